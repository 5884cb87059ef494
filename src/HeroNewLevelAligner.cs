using UnityEngine;

/// <summary>
/// Shifts the level panel by a fraction of how far the logical screen height falls short of 1400.
/// </summary>
public class HeroNewLevelAligner : MonoBehaviour
{
    private void OnEnable()
    {
        int height = (int)(Screen.height / PanelManager.Instance.Scale);
        int shortfall = Mathf.Clamp(1400 - height, 0, 1400);
        // Example: height 1024 gives a shortfall of 376 and y = round(376 × -0.18) = -68. Heights
        // of 1400 or more give 0.
        this.newHeroLevelPanel.transform.localPosition = new Vector3(this.newHeroLevelPanel.transform.localPosition.x, Mathf.RoundToInt(shortfall * this.targetAlignment), this.newHeroLevelPanel.transform.localPosition.z);
    }

    public Transform newHeroLevelPanel;

    public float targetAlignment = -0.18f;
}
