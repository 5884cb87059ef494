using UnityEngine;

/// <summary>
/// Puts a Sprite on the UI2DSprite of its object, and shows a wait animation at a set position.
/// </summary>
public class Ngui2DSpriteBinding : MonoBehaviour
{
    private Sprite _sprite;

    private UI2DSprite _widget;

    public Sprite Sprite
    {
        get
        {
            return this._sprite;
        }
        set
        {
            this._sprite = value;
            this.SetSprite();
        }
    }

    protected UI2DSprite Widget
    {
        get
        {
            // Found once, then kept.
            return this._widget ?? (this._widget = base.GetComponent<UI2DSprite>());
        }
    }

    protected Vector2 WaitAnimationPosition { get; set; }

    public GameObject waitAnimation;

    protected virtual void SetSprite()
    {
        this.Widget.sprite2D = this._sprite;
    }

    public void StartWaitAnimation()
    {
        this.waitAnimation.transform.localPosition = this.WaitAnimationPosition;
        this.waitAnimation.SetActive(true);
    }

    public void StopWaitAnimation()
    {
        this.waitAnimation.SetActive(false);
    }
}
