using UnityEngine;

namespace Gamespace
{
    /// <summary>
    /// The UI root, reachable as Ngui.gui; holds the panels that the scene wires to it.
    /// </summary>
    public class Ngui : MonoBehaviour
    {
        public static Ngui gui;

        public MonoBehaviour NewHeroLevel;

        private void Awake()
        {
            Ngui.gui = this;
        }
    }
}
