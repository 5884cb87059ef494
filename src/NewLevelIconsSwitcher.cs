/*
 * Public show and hide hooks that set RewardIconsVisible on the NewHeroLevel panel, reached
 * through Ngui.gui.
 */
using UnityEngine;
using Gamespace;

public class NewLevelIconsSwitcher : MonoBehaviour
{
    public void ShowIcons()
    {
        (Ngui.gui.NewHeroLevel as NewHeroLevelPanel).RewardIconsVisible = true;
    }

    public void HideIcons()
    {
        (Ngui.gui.NewHeroLevel as NewHeroLevelPanel).RewardIconsVisible = false;
    }
}
