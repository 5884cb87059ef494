using UnityEngine;

/// <summary>
/// Holds the UI's scale: the screen pixels per unit of the layout, which is laid out 768 units wide.
/// </summary>
public class PanelManager : MonoBehaviour
{
    public static PanelManager Instance;

    public float Scale
    {
        get { return Screen.width / 768f; }
    }

    private void Awake()
    {
        PanelManager.Instance = this;
    }
}
