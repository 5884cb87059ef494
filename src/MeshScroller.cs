using UnityEngine;

/// <summary>
/// Offsets this widget by its panel's scroll position, so the mesh moves with the scroll.
/// </summary>
[RequireComponent(typeof(UIWidget))]
public class MeshScroller : MonoBehaviour
{
    private void Awake()
    {
        this._widget = base.GetComponent<UIWidget>();
        // Captured once, so enabling again while offset keeps the unscrolled position as the base.
        // Z is dropped here.
        this._basePosition = base.transform.localPosition;
    }

    private void LateUpdate()
    {
        if (this._currentPanel == null)
        {
            // Retried each frame until the widget reports a panel.
            this._currentPanel = this._widget.panel;
            if (this._currentPanel == null)
            {
                return;
            }
        }
        if (this._currentPanel.scrollPositionChanged)
        {
            // The Vector2 result becomes a Vector3 with z set to 0.
            base.transform.localPosition = this._basePosition + this._currentPanel.scrollPosition;
        }
    }

    private UIWidget _widget;

    private UIPanel _currentPanel;

    private Vector2 _basePosition;
}
