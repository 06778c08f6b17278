/*
 * Drives MainController through Scene as the player and NGUI buttons would: building a Scene runs
 * Start and one frame, Click calls a button's method by name, Frame runs Update, and the checks
 * read the labels, plane visibility and materials, and Application.openedURL or quitRequested.
 * Those two statics are shared by all tests and reset only by Scene's constructor, so each test
 * builds its own Scene first.
 */
using UnityEngine;
using Xunit;

public class JobTests
{
    /// <summary>
    /// Passes only when exactly the planes named for this size are active and each carries the
    /// material named rim, loaded by its m_Name line. For size "19", 19A and 19B must be shown with
    /// that rim and 18A and 18B hidden.
    /// </summary>
    static void AssertPlanes(MainController controller, string size, string rim)
    {
        foreach (GameObject plane in new[] { controller.wheelPlane18A, controller.wheelPlane18B, controller.wheelPlane19A, controller.wheelPlane19B })
        {
            bool ofSize = plane.name.StartsWith("wheelPlane" + size);
            Assert.Equal(ofSize, plane.activeSelf);
            if (ofSize)
                Assert.Equal(rim, plane.GetComponent<Renderer>().material.name);
        }
        Assert.StartsWith(size, controller.infoSize.text);
        Assert.EndsWith("-" + size, controller.infoTyre.text);
    }

    [Fact]
    public void StartShowsTheFirstRim()
    {
        MainController controller = new Scene().controller;

        Assert.Equal("TRMotorsport C2 Light Grey", controller.infoName.text);
        Assert.Equal("38mm", controller.infoOffset.text);
        Assert.Equal(new[] { "$668", "$NA", "$NA", "$NA", "$638.95" },
            new[] { controller.V1Price.text, controller.V2Price.text, controller.V3Price.text, controller.V4Price.text, controller.V5Price.text });
        AssertPlanes(controller, "18", "18-1");
    }

    [Fact]
    public void EachRim18ButtonShowsItsRim()
    {
        Scene scene = new Scene();
        // The loop ends on rim 18, so the name checked afterwards belongs to the eighteenth
        // 18-inch button.
        for (int n = 1; n <= 18; n++)
        {
            Assert.True(scene.Click("rim18Button" + n));
            scene.Frame(null);
            AssertPlanes(scene.controller, "18", "18-" + n);
        }
        Assert.Equal("Enkei TSP6 (Hyper Silver)", scene.controller.infoName.text);
    }

    [Fact]
    public void EachRim19ButtonShowsItsRimUntilAn18IsPicked()
    {
        Scene scene = new Scene();
        for (int n = 1; n <= 7; n++)
        {
            scene.Click("rim19Button" + n);
            scene.Frame(null);
            AssertPlanes(scene.controller, "19", "19-" + n);
        }
        Assert.Equal("Enkei RSM9 Silver", scene.controller.infoName.text);
        Assert.Equal("$2132", scene.controller.V3Price.text);

        // An 18-inch pick after the 19-inch rims must hide both 19 planes again.
        scene.Click("rim18Button3");
        scene.Frame(null);
        AssertPlanes(scene.controller, "18", "18-3");
    }

    [Fact]
    public void VendorLinksOpenTheShownRimsPages()
    {
        Scene scene = new Scene();
        scene.Click("rim18Button8");
        scene.Frame(null);
        string[] pages = { "lancershop.com/customer/product.php?productid=2623", "amazon.com/gp/product/B002Y3K2SQ",
            "anrdoezrs.net/click-CJ_PUBLISHER_ID-10399940", "icep_item=251664216535",
            "evoxparts.com/product.php?productid=428" };
        // Fragments are matched with Contains, so each vendor link needs only to include its page,
        // not equal it.
        for (int v = 1; v <= 5; v++)
        {
            scene.Click("clickLinkV" + v);
            Assert.Contains(pages[v - 1], Application.openedURL);
        }

        // No frame runs between these clicks, so the link opened follows the rim set by the click
        // alone.
        scene.Click("rim19Button3");
        scene.Click("clickLinkV5");
        Assert.Equal("http://www.evoxparts.com/product.php?productid=430&cat=0&page=1", Application.openedURL);
    }

    [Fact]
    public void EscapeHeldForAFrameQuits()
    {
        Scene scene = new Scene();
        // Frame clears the held key afterwards, so escape counts only for the frame it is passed
        // to.
        scene.Frame(null);
        Assert.False(Application.quitRequested);
        scene.Frame("escape");
        Assert.True(Application.quitRequested);
    }
}
