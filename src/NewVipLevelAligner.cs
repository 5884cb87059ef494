using UnityEngine;

/// <summary>
/// Adjusts layout once in Start, relative to a logical height of 1024.
/// </summary>
public class NewVipLevelAligner : MonoBehaviour
{
    private void Start()
    {
        int height = (int)(Screen.height / PanelManager.Instance.Scale);
        int extraHeight = height - NewVipLevelAligner.BaseHeight;
        // Taller screens spread the content: bottom and buttons move down, crown and flag move up.
        // Example: height 1280 gives an extra height of 256, so bottom -57, buttons -27, crown +64,
        // flag +43.
        if (extraHeight > 0)
        {
            this.bottomContent.localPosition = new Vector3(this.bottomContent.localPosition.x, this.bottomContent.localPosition.y - Mathf.RoundToInt(extraHeight / 4.5f), this.bottomContent.localPosition.z);
            this.buttons.localPosition = new Vector3(this.buttons.localPosition.x, this.buttons.localPosition.y - Mathf.RoundToInt(extraHeight / 9.5f), this.buttons.localPosition.z);
            this.crown.localPosition = new Vector3(this.crown.localPosition.x, this.crown.localPosition.y + Mathf.RoundToInt(extraHeight / 4f), this.crown.localPosition.z);
            this.flagContent.localPosition = new Vector3(this.flagContent.localPosition.x, this.flagContent.localPosition.y + Mathf.RoundToInt(extraHeight / 6f), this.flagContent.localPosition.z);
        }
        else
        {
            // For height 1024 or less, extraHeight is zero or negative, so the whole object moves
            // up by half the shortfall. Example: 900 gives +62.
            base.transform.localPosition = new Vector3(base.transform.localPosition.x, base.transform.localPosition.y - Mathf.RoundToInt(extraHeight / 2f), base.transform.localPosition.z);
        }
    }

    private const int BaseHeight = 1024;

    public Transform bottomContent;

    public Transform buttons;

    public Transform flagContent;

    public Transform crown;
}
