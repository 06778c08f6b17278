// Stand-in for the Unity engine: only the members MainController calls, plus what a host needs
// to set up and read a scene the way Unity's player does. It renders nothing.
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    public class Component : Object
    {
        public GameObject gameObject;
    }

    public class MonoBehaviour : Component
    {
    }

    public class Material : Object
    {
    }

    public class Renderer : Component
    {
        /// <summary>
        /// A plain field here, unlike Unity, whose material getter gives the renderer its own copy
        /// of the material.
        /// </summary>
        public Material material;
    }

    public class GameObject : Object
    {
        public bool activeSelf = true;
        List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component component in components)
            {
                if (component is T found)
                    return found;
            }
            return null;
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public static class Resources
    {
        // Loads a material shipped as Resources/<path>.mat beside the build; null where none is.
        public static Object Load(string path, System.Type type)
        {
            string file = Path.Combine(System.AppContext.BaseDirectory, "Resources", path + ".mat");
            if (!type.IsAssignableFrom(typeof(Material)) || !File.Exists(file))
                return null;
            Material material = new Material();
            foreach (string line in File.ReadLines(file))
            {
                string text = line.Trim();
                if (text.StartsWith("m_Name:"))
                    material.name = text.Substring("m_Name:".Length).Trim();
            }
            return material;
        }
    }

    public static class Application
    {
        // There is no browser and no player to close: the host reads what was asked.
        public static string openedURL;
        public static bool quitRequested;

        public static void OpenURL(string url)
        {
            openedURL = url;
        }

        public static void Quit()
        {
            quitRequested = true;
        }
    }

    public static class Input
    {
        // The key the host holds down for the current frame, or null.
        public static string heldKey;

        public static bool GetKey(string name)
        {
            return name == heldKey;
        }
    }
}
