/*
 * After the base binding sets the hero sprite, this schedules ChangeHeroPosition through
 * Helper.Wait1Frame. That method moves the hero image sideways by centerOffset times half the
 * widget width, then restarts the wait animation with the opposite offset.
 */
using UnityEngine;

public class HeroSkinAligner : Ngui2DSpriteBinding
{
    protected override void SetSprite()
    {
        base.SetSprite();
        Helper.Wait1Frame(this.ChangeHeroPosition, null);
    }

    private void ChangeHeroPosition()
    {
        this.HeroImageTransform.transform.localPosition = new Vector3((base.Widget.width / 2) * this.centerOffset, this.HeroImageTransform.transform.localPosition.y, this.HeroImageTransform.transform.localPosition.z);
        base.WaitAnimationPosition = new Vector2(-(base.Widget.width / 2) * this.centerOffset, 0f);
        base.StopWaitAnimation();
        base.StartWaitAnimation();
    }

    public Transform HeroImageTransform;

    public float centerOffset = 0.10745f;
}
