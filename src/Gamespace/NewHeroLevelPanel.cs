using UnityEngine;

namespace Gamespace
{
    /// <summary>
    /// The new-hero-level panel, whose reward icons can be shown or hidden.
    /// </summary>
    public class NewHeroLevelPanel : MonoBehaviour
    {
        public GameObject rewardIcons;

        public bool RewardIconsVisible
        {
            get { return this.rewardIcons.activeSelf; }
            set { this.rewardIcons.SetActive(value); }
        }
    }
}
