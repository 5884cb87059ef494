// Stand-in for NGUI's UIPanel, written from its callers: the host sets its scroll state.
using UnityEngine;

/// <summary>
/// A panel of widgets and its scroll state.
/// </summary>
public class UIPanel : MonoBehaviour
{
    public Vector2 scrollPosition { get; set; }

    public bool scrollPositionChanged { get; set; }
}
