/*
 * Checks that GUIObjectRenderer shows one preview object of a type together with its child camera,
 * and that hiding acts only on the type on show. The renderer's private _objects array is filled
 * by reflection before the renderer is activated.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

/// <summary>
/// The preview renderer: one preview object active, its camera on only while one is shown.
/// </summary>
public class GUIObjectRendererTests : SceneTest
{
    private readonly GameObject _first = new GameObject("First");

    private readonly GameObject _second = new GameObject("Second");

    private readonly GameObject _camera = new GameObject("Camera");

    public GUIObjectRendererTests()
    {
        // It is added inactive so that _objects is set before activation sends Awake and OnEnable.
        GUIObjectRenderer renderer = SceneTest.AddInactive<GUIObjectRenderer>("Renderer");
        this._camera.AddComponent<Camera>();
        this._camera.transform.SetParent(renderer.transform);
        // The middle entry has type 2 but no Object, so ShowObject of 2 is expected to reach the
        // third entry's _second instead.
        typeof(GUIObjectRenderer).GetField("_objects", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(renderer, new[]
        {
            new GUIObjectRenderer.GUIObject { Type = (GUIObjectType)1, Object = this._first },
            new GUIObjectRenderer.GUIObject { Type = (GUIObjectType)2 },
            new GUIObjectRenderer.GUIObject { Type = (GUIObjectType)2, Object = this._second },
        });
        renderer.gameObject.SetActive(true);
    }

    [Fact]
    public void ShowsOneObjectWithTheCameraAndHidesItAgain()
    {
        // All three objects were active when built, so this checks that activating the renderer
        // hid them.
        Assert.False(this._first.activeSelf || this._second.activeSelf || this._camera.activeSelf);

        GUIObjectRenderer.ShowObject((GUIObjectType)2);
        Assert.True(this._second.activeSelf && this._camera.activeSelf);
        Assert.False(this._first.activeSelf);
        Assert.Equal((GUIObjectType)2, GUIObjectRenderer.ActiveType);

        GUIObjectRenderer.Hide((GUIObjectType)2);
        Assert.False(this._second.activeSelf || this._camera.activeSelf);
    }

    [Fact]
    public void HideOfATypeNotShownChangesNothing()
    {
        GUIObjectRenderer.ShowObject((GUIObjectType)1);

        GUIObjectRenderer.Hide((GUIObjectType)2);

        Assert.True(this._first.activeSelf && this._camera.activeSelf);
        Assert.Equal((GUIObjectType)1, GUIObjectRenderer.ActiveType);
    }
}
