/*
 * Resizes and shifts a widget so a full-screen image fits screens between 3:4 and 9:16, width to
 * height. The first enable records the laid-out size and position. Every enable, and the Update
 * position context-menu command, restores them, shrinks height and width by an amount that falls
 * as the screen gets taller, and moves the widget left.
 */
using UnityEngine;

public class UnitFullscreemImageAligner : MonoBehaviour
{
    private UIWidget _widget;

    public UIWidget Widget
    {
        get
        {
            // Looks the widget up on first use and caches it.
            return this._widget ?? (this._widget = base.GetComponent<UIWidget>());
        }
    }

    [ContextMenu("Update position")]
    private void OnEnable()
    {
        if (!this._laidOut)
        {
            this._laidOut = true;
            this._layoutHeight = this.Widget.height;
            this._layoutWidth = this.Widget.width;
            this._layoutPosition = base.transform.localPosition;
        }
        // Each run adjusts the size and position as laid out, not the result of the last run.
        this.Widget.height = this._layoutHeight;
        this.Widget.width = this._layoutWidth;
        base.transform.localPosition = this._layoutPosition;
        float aspect = (float)Screen.width / Screen.height;
        float baseAspect = UnitFullscreemImageAligner.BaseWidth / UnitFullscreemImageAligner.BaseHeight;
        float maxAspect = UnitFullscreemImageAligner.MaxWidth / UnitFullscreemImageAligner.MaxHeight;
        // tallness is 0 at 3:4 and 1 at 9:16. Shrink is 122 at 3:4 and 0 at 9:16. Wider screens
        // give more than 122.
        float tallness = (aspect - baseAspect) / (maxAspect - baseAspect);
        float shrink = (1f - tallness) * (UnitFullscreemImageAligner.MaxImageHeight - UnitFullscreemImageAligner.BaseImageHeight);
        float aspectRatio = this.Widget.aspectRatio;
        // Screens taller than 9:16 make shrink negative, so the widget grows. Example: 1080×2340
        // gives aspect 0.4615, tallness 1.538, shrink −65.7, height +65 and a left shift of 83.
        this.Widget.height -= (int)shrink;
        // Width uses the widget's aspect ratio as read before the height change.
        this.Widget.width -= Mathf.RoundToInt(shrink * aspectRatio);
        // Left shift is tallness × 54, never negative. At 9:16 it is 54.
        base.transform.localPosition = new Vector3(base.transform.localPosition.x - Mathf.Clamp(Mathf.RoundToInt(tallness * UnitFullscreemImageAligner.XMaxOffset), 0, int.MaxValue), base.transform.localPosition.y, base.transform.localPosition.z);
    }

    private bool _laidOut;

    private int _layoutHeight;

    private int _layoutWidth;

    private Vector3 _layoutPosition;

    private const float BaseWidth = 768f;

    private const float BaseHeight = 1024f;

    private const float MaxHeight = 1920f;

    private const float MaxWidth = 1080f;

    private const float BaseImageHeight = 828f;

    private const float MaxImageHeight = 950f;

    private const float XMaxOffset = 54f;
}
