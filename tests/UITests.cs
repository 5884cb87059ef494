/*
 * Drives four UI scripts in an empty scene. The craft effect is filled through reflection. The
 * hero skin aligner is stepped one frame with Core present. The icon switcher reaches its panel
 * through the Ngui object. The colour helper is read through its interface.
 */
using System.Linq;
using System.Reflection;
using Gamespace;
using UnityEngine;
using Xunit;

/// <summary>
/// The UI scripts: the craft effect, the hero skin, the new level icons and the rarity colours.
/// </summary>
public class UITests : SceneTest
{
    [Fact]
    public void CraftCompleteEffectCopiesTheTenTargetTextures()
    {
        GameObject gameObject = new GameObject("Craft");
        CraftCompleteEffect effect = gameObject.AddComponent<CraftCompleteEffect>();
        // Every public field gets its own texture holder with a distinct texture, so a shared
        // texture reference after Init can only come from Init copying it.
        FieldInfo[] fields = typeof(CraftCompleteEffect).GetFields();
        foreach (FieldInfo field in fields)
        {
            UITexture texture = new GameObject(field.Name).AddComponent<UITexture>();
            texture.mainTexture = new Texture();
            field.SetValue(effect, texture);
        }

        effect.Init();

        // Each of the ten current fields is compared with the target field at the same position in
        // the reflected list.
        FieldInfo[] current = fields.Where(f => f.Name.StartsWith("current")).ToArray();
        FieldInfo[] target = fields.Where(f => f.Name.StartsWith("target")).ToArray();
        Assert.Equal(10, current.Length);
        for (int i = 0; i < current.Length; i++)
        {
            Assert.Same(((UITexture)target[i].GetValue(effect)).mainTexture, ((UITexture)current[i].GetValue(effect)).mainTexture);
        }
    }

    [Fact]
    public void HeroSkinPlacesTheImageAndWaitAnimationAFrameAfterTheSpriteChanges()
    {
        new GameObject("Core").AddComponent<Core>();
        Transform hero = new GameObject("Hero").transform;
        // The nonzero y and z let the test check that alignment changes only x.
        hero.localPosition = new Vector3(0f, 5f, 1f);
        GameObject wait = new GameObject("Wait");
        wait.SetActive(false);
        GameObject skin = new GameObject("Skin");
        UI2DSprite widget = skin.AddComponent<UI2DSprite>();
        // The expected offsets below use 200 for this width of 401.
        widget.width = 401;
        HeroSkinAligner aligner = skin.AddComponent<HeroSkinAligner>();
        aligner.HeroImageTransform = hero;
        aligner.waitAnimation = wait;
        Sprite sprite = new Sprite();

        aligner.Sprite = sprite;
        // Setting the sprite assigns the widget's sprite at once, but the hero and the wait
        // animation stay unchanged until a frame runs.
        Assert.Same(sprite, widget.sprite2D);
        Assert.Equal(0f, hero.localPosition.x);
        Assert.False(wait.activeSelf);

        Engine.Frame(0.1f);
        // After one frame, the hero moves to x = 200 × 0.10745 = 21.49 and keeps its y and z. The
        // wait animation is placed at the mirrored -21.49 and switched on.
        Assert.Equal(new Vector3(200f * 0.10745f, 5f, 1f), hero.localPosition);
        Assert.Equal(new Vector3(-200f * 0.10745f, 0f, 0f), wait.transform.localPosition);
        Assert.True(wait.activeSelf);
    }

    [Fact]
    public void NewLevelIconsShowAndHideThroughNgui()
    {
        NewHeroLevelPanel panel = new GameObject("New hero level").AddComponent<NewHeroLevelPanel>();
        panel.rewardIcons = new GameObject("Icons");
        // The switcher is given no reference to the panel, so the panel is reached through Ngui's
        // NewHeroLevel, which is wired before the switcher is used.
        new GameObject("Ngui").AddComponent<Ngui>().NewHeroLevel = panel;
        NewLevelIconsSwitcher switcher = new GameObject("Switcher").AddComponent<NewLevelIconsSwitcher>();

        switcher.HideIcons();
        Assert.False(panel.rewardIcons.activeSelf);
        switcher.ShowIcons();
        Assert.True(panel.RewardIconsVisible);
    }

    [Fact]
    public void ColorsHelperGivesTheMarkupOfEachRarity()
    {
        IColorsHelper colors = new ColorsHelper();

        // Each getter returns a hex colour in square brackets, the markup NGUI uses to colour
        // text. The order runs from simple up to legendary, then white.
        Assert.Equal(
            new[] { "[80807f]", "[c1c1bf]", "[1b7e20]", "[004ec2]", "[8c0eab]", "[d5961d]", "[ffffff]" },
            new[] { colors.GetSimpleColor(), colors.GetUsualColor(), colors.GetUnusualColor(), colors.GetMagicColor(), colors.GetEpicColor(), colors.GetLegendaryColor(), colors.GetWhiteColor() });
    }
}
