/*
 * Checks CoreLoader's boot: adding it hides the GuiHelpCamera object at once, and Main is asked
 * for once, after the first frame; with a Core present, nothing is asked for.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// Boot: CoreLoader hides the help camera and asks for Main one frame after Start.
/// </summary>
public class CoreLoaderTests : SceneTest
{
    [Fact]
    public void HidesTheHelpCameraAndAsksForMainAFrameAfterStart()
    {
        GameObject helpCamera = new GameObject("Help camera") { tag = "GuiHelpCamera" };
        new GameObject("Boot").AddComponent<CoreLoader>();
        Assert.False(helpCamera.activeSelf);

        // Start runs in this frame, and a yield made there resumes only in the next Frame.
        Engine.Frame(0.1f);
        Assert.Empty(Application.requestedLevels);
        Engine.Frame(0.1f);
        Engine.Frame(0.1f);
        Assert.Equal(new[] { "Main" }, Application.requestedLevels);
    }

    [Fact]
    public void AsksForNothingWhereCoreExists()
    {
        new GameObject("Core") { tag = "Core" }.AddComponent<Core>();
        new GameObject("Boot").AddComponent<CoreLoader>();

        Engine.Frame(0.1f);
        Engine.Frame(0.1f);

        Assert.Empty(Application.requestedLevels);
    }
}
