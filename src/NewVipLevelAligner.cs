using UnityEngine;

/// <summary>
/// Adjusts layout once in Start, relative to a logical height of 1024.
/// </summary>
public class NewVipLevelAligner : MonoBehaviour
{
    private void Start()
    {
        int height = (int)((float)Screen.height / PanelManager.Instance.Scale);
        int num = height - 1024;
        // Taller screens spread the content: bottom and buttons move down, crown and flag move up.
        // Example: height 1280 gives num 256, so bottom -57, buttons -27, crown +64, flag +43.
        if (num > 0)
        {
            this.bottomContent.localPosition = new Vector3(this.bottomContent.localPosition.x, this.bottomContent.localPosition.y - (float)Mathf.RoundToInt((float)num / 4.5f), this.bottomContent.localPosition.z);
            this.buttons.localPosition = new Vector3(this.buttons.localPosition.x, this.buttons.localPosition.y - (float)Mathf.RoundToInt((float)num / 9.5f), this.buttons.localPosition.z);
            this.crown.localPosition = new Vector3(this.crown.localPosition.x, this.crown.localPosition.y + (float)Mathf.RoundToInt((float)num / 4f), this.crown.localPosition.z);
            this.flagContent.localPosition = new Vector3(this.flagContent.localPosition.x, this.flagContent.localPosition.y + (float)Mathf.RoundToInt((float)num / 6f), this.flagContent.localPosition.z);
        }
        else
        {
            // For height 1024 or less, num is zero or negative, so the whole object moves up by
            // half the shortfall. Example: 900 gives +62.
            base.transform.localPosition = new Vector3(base.transform.localPosition.x, base.transform.localPosition.y - (float)Mathf.RoundToInt((float)num / 2f), base.transform.localPosition.z);
        }
    }

    private const int BaseHeight = 1024;

    public Transform bottomContent;

    public Transform buttons;

    public Transform flagContent;

    public Transform crown;
}
