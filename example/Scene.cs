// The scene as Unity's player loads it: four wheel planes, ten labels and the controller wired to them.
// It calls Start() and Update() as the player does, and the controller's public methods by name as NGUI's buttons do.
using System.Reflection;
using System.Text;
using UnityEngine;

public class Scene
{
    /// <summary>
    /// Field looks these names up as public fields of MainController; a name with no such field
    /// gives null there, and SetValue then throws.
    /// </summary>
    static readonly string[] labelNames = { "infoName", "infoSize", "infoOffset", "infoBolt", "infoTyre", "V1Price", "V2Price", "V3Price", "V4Price", "V5Price" };
    static readonly string[] planeNames = { "wheelPlane18A", "wheelPlane18B", "wheelPlane19A", "wheelPlane19B" };

    public MainController controller;

    // Builds the scene, runs Start() and the first frame.
    public Scene()
    {
        // Application's fields are static and outlive a Scene, so each new Scene, as in every
        // test, clears any earlier URL or quit.
        Application.openedURL = null;
        Application.quitRequested = false;
        controller = new GameObject("MainController").AddComponent<MainController>();
        foreach (string labelName in labelNames)
            Field(labelName).SetValue(controller, new GameObject(labelName).AddComponent<UILabel>());
        foreach (string planeName in planeNames)
            Field(planeName).SetValue(controller, new GameObject(planeName).AddComponent<Renderer>().gameObject);
        // Start runs before the first Update, as in the player.
        Call("Start");
        Frame(null);
    }

    static FieldInfo Field(string fieldName)
    {
        return typeof(MainController).GetField(fieldName);
    }

    void Call(string method)
    {
        // Only non-public instance methods are found; a public or missing one gives null here and
        // Invoke throws.
        typeof(MainController).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(controller, null);
    }

    // A button's click: calls the controller's public method of that name; false if no button calls it.
    public bool Click(string method)
    {
        // Only parameterless public methods that MainController itself declares count as buttons,
        // so inherited members are never clicked.
        MethodInfo button = typeof(MainController).GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly, System.Type.EmptyTypes);
        if (button == null)
            return false;
        button.Invoke(controller, null);
        return true;
    }

    // One frame, with a key held down for it or none.
    public void Frame(string key)
    {
        Input.heldKey = key;
        Call("Update");
        // Cleared afterwards so a key held for one frame never carries into the next.
        Input.heldKey = null;
    }

    // What the screen shows: the labels, each plane's rim and whether it is shown, and the URL opened, if any.
    public string Screen()
    {
        StringBuilder screen = new StringBuilder();
        foreach (string labelName in labelNames)
            screen.AppendLine(labelName + ": " + ((UILabel)Field(labelName).GetValue(controller)).text);
        foreach (string planeName in planeNames)
        {
            GameObject plane = (GameObject)Field(planeName).GetValue(controller);
            // A plane has no material until the controller sets one, and that case prints as no
            // material.
            Material rim = plane.GetComponent<Renderer>().material;
            screen.AppendLine(planeName + ": " + (rim == null ? "no material" : rim.name) + (plane.activeSelf ? ", shown" : ", hidden"));
        }
        if (Application.openedURL != null)
            screen.AppendLine("opened: " + Application.openedURL);
        return screen.ToString();
    }
}
