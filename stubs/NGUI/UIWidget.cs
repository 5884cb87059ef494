// Stand-in for NGUI's widgets (UIWidget, UITexture, UI2DSprite), written from their callers: they draw nothing here.
using UnityEngine;

/// <summary>
/// A rectangle of the UI, with its size in pixels and the panel it belongs to.
/// </summary>
public class UIWidget : MonoBehaviour
{
    public int width { get; set; }

    public int height { get; set; }

    public float aspectRatio
    {
        get { return (float)this.width / (float)this.height; }
    }

    /// <summary>
    /// The UIPanel on its own object or the nearest parent, null where there is none.
    /// </summary>
    public UIPanel panel
    {
        get
        {
            for (Transform transform = base.transform; transform != null; transform = transform.parent)
            {
                UIPanel panel = transform.GetComponent<UIPanel>();
                if (panel != null)
                {
                    return panel;
                }
            }
            return null;
        }
    }
}

/// <summary>
/// A widget that shows a texture.
/// </summary>
public class UITexture : UIWidget
{
    public Texture mainTexture { get; set; }
}

/// <summary>
/// A widget that shows a sprite.
/// </summary>
public class UI2DSprite : UIWidget
{
    public Sprite sprite2D { get; set; }
}
