/*
 * Checks the layout scripts at set screen sizes: a fullscreen image resized once, a hero panel and
 * a VIP screen placed by logical height, and a mesh kept at its start position plus its panel's
 * scroll offset. The aligners read PanelManager's Scale, which is Screen.width / 768.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// Layout: the three aligners, placed by the screen's size, and the mesh scroller.
/// </summary>
public class LayoutTests : SceneTest
{
    private static Transform At(string name, float x, float y, float z)
    {
        Transform transform = new GameObject(name).transform;
        transform.localPosition = new Vector3(x, y, z);
        return transform;
    }

    [Fact]
    public void FullscreenImageShrinksAndShiftsByScreenAspect()
    {
        Screen.SetResolution(720, 1120, true);
        UIWidget widget = SceneTest.AddInactive<UIWidget>("Image");
        widget.width = 400;
        widget.height = 800;
        widget.transform.localPosition = new Vector3(100f, 10f, 1f);
        // At 720 by 1120, the 400 by 800 image is expected to become 374 by 748, keeping its 1:2
        // ratio, with x moving from 100 to 69 and y and z untouched.
        widget.gameObject.AddComponent<UnitFullscreemImageAligner>();

        widget.gameObject.SetActive(true);

        Assert.Equal(748, widget.height);
        Assert.Equal(374, widget.width);
        Assert.Equal(new Vector3(69f, 10f, 1f), widget.transform.localPosition);

        // Enabling again must leave the size and position as they are, so the resize is not
        // applied twice.
        widget.gameObject.SetActive(false);
        widget.gameObject.SetActive(true);
        Assert.Equal(748, widget.height);
        Assert.Equal(374, widget.width);
        Assert.Equal(new Vector3(69f, 10f, 1f), widget.transform.localPosition);
    }

    [Fact]
    public void HeroNewLevelPanelShiftsByTheLogicalHeightsShortfallFrom1400()
    {
        new GameObject("Panels").AddComponent<PanelManager>();
        // Scale is 1536 / 768 = 2, so the logical height is 2048 / 2 = 1024, and the panel's y is
        // expected at -68 whatever its start of 300.
        Screen.SetResolution(1536, 2048, true);
        HeroNewLevelAligner aligner = SceneTest.AddInactive<HeroNewLevelAligner>("Aligner");
        aligner.newHeroLevelPanel = LayoutTests.At("Panel", 5f, 300f, 1f);

        aligner.gameObject.SetActive(true);
        Assert.Equal(new Vector3(5f, -68f, 1f), aligner.newHeroLevelPanel.localPosition);

        // With scale 1 and a logical height of exactly 1400, the panel's y is set to 0, not
        // shifted from its last value.
        Screen.SetResolution(768, 1400, true);
        aligner.gameObject.SetActive(false);
        aligner.gameObject.SetActive(true);
        Assert.Equal(new Vector3(5f, 0f, 1f), aligner.newHeroLevelPanel.localPosition);
    }

    private static NewVipLevelAligner NewVipLevel(int screenHeight)
    {
        new GameObject("Panels").AddComponent<PanelManager>();
        Screen.SetResolution(768, screenHeight, true);
        NewVipLevelAligner aligner = new GameObject("Vip").AddComponent<NewVipLevelAligner>();
        aligner.transform.localPosition = new Vector3(1f, 10f, 2f);
        aligner.bottomContent = LayoutTests.At("Bottom", 1f, 0f, 2f);
        aligner.buttons = LayoutTests.At("Buttons", 1f, 0f, 2f);
        aligner.crown = LayoutTests.At("Crown", 1f, 0f, 2f);
        aligner.flagContent = LayoutTests.At("Flag", 1f, 0f, 2f);
        // The aligner was added active, so this first Frame is what sends it Start.
        Engine.Frame(0.1f);
        return aligner;
    }

    [Fact]
    public void NewVipLevelSpreadsTheContentAbove1024()
    {
        // Width 768 gives scale 1, so 1280 is the logical height; the four parts move while the
        // aligner itself stays at y 10.
        NewVipLevelAligner aligner = LayoutTests.NewVipLevel(1280);

        Assert.Equal(new Vector3(1f, -57f, 2f), aligner.bottomContent.localPosition);
        Assert.Equal(new Vector3(1f, -27f, 2f), aligner.buttons.localPosition);
        Assert.Equal(new Vector3(1f, 64f, 2f), aligner.crown.localPosition);
        Assert.Equal(new Vector3(1f, 43f, 2f), aligner.flagContent.localPosition);
        Assert.Equal(new Vector3(1f, 10f, 2f), aligner.transform.localPosition);
    }

    [Fact]
    public void NewVipLevelLiftsTheWholeObjectAtOrBelow1024()
    {
        // At 900, the aligner itself is lifted from y 10 to 72 and the crown keeps y 0.
        NewVipLevelAligner aligner = LayoutTests.NewVipLevel(900);

        Assert.Equal(new Vector3(1f, 72f, 2f), aligner.transform.localPosition);
        Assert.Equal(new Vector3(1f, 0f, 2f), aligner.crown.localPosition);
    }

    [Fact]
    public void MeshFollowsItsPanelsScrollPosition()
    {
        UIPanel panel = new GameObject("Panel").AddComponent<UIPanel>();
        panel.scrollPosition = new Vector2(3f, 4f);
        panel.scrollPositionChanged = true;
        GameObject mesh = new GameObject("Mesh");
        mesh.transform.localPosition = new Vector3(10f, 20f, 5f);
        // The mesh's UIWidget finds this panel by walking up its parents.
        mesh.transform.SetParent(panel.transform);
        mesh.AddComponent<UIWidget>();
        mesh.AddComponent<MeshScroller>();

        Engine.Frame(0.1f);

        // The offset (3, 4) is added to the start (10, 20), and z comes out 0, as it does for a
        // Vector2 turned into a Vector3.
        Assert.Equal(new Vector3(13f, 24f, 0f), mesh.transform.localPosition);

        mesh.SetActive(false);
        mesh.SetActive(true);
        // After re-enabling, the new offset (5, 6) is added to the first start (10, 20), not to
        // the moved position, giving (15, 26).
        panel.scrollPosition = new Vector2(5f, 6f);
        Engine.Frame(0.1f);
        Assert.Equal(new Vector3(15f, 26f, 0f), mesh.transform.localPosition);
    }

    [Fact]
    public void MeshWaitsForAPanelAndMovesOnlyWhileTheScrollPositionChanged()
    {
        GameObject mesh = new GameObject("Mesh");
        mesh.transform.localPosition = new Vector3(10f, 20f, 5f);
        mesh.AddComponent<UIWidget>();
        mesh.AddComponent<MeshScroller>();
        Engine.Frame(0.1f);

        UIPanel panel = new GameObject("Panel").AddComponent<UIPanel>();
        panel.scrollPosition = new Vector2(3f, 4f);
        mesh.transform.SetParent(panel.transform);
        Engine.Frame(0.1f);
        // The mesh is parented now, but scrollPositionChanged is false, so it has not moved yet.
        Assert.Equal(new Vector3(10f, 20f, 5f), mesh.transform.localPosition);

        panel.scrollPositionChanged = true;
        Engine.Frame(0.1f);
        Assert.Equal(new Vector3(13f, 24f, 0f), mesh.transform.localPosition);
    }
}
