/// <summary>
/// Supplies the texts for the dialog that links a game profile to Facebook, including the reward
/// note and the linked-state labels. Each getter reads its fixed key from Language.listId and casts
/// it to string, with no caching.
/// </summary>
public class XFB_Connect_Dialog : System.Object 
{
    public string ForLinkingToFacebookConnectYouWillGetSpecialReward { get { return ((string)Language.listId["id1716"]); } }
    public string SuccessfulActivateFBConnect { get { return ((string)Language.listId["id6342"]); } }
    public string Win_ChangeName { get { return ((string)Language.listId["id11900"]); } }
    public string Win_Name { get { return ((string)Language.listId["id1713"]); } }
    public string PlayerRewardText { get { return ((string)Language.listId["id6343"]); } }
    /// <summary>
    /// ServiceLinked and NotLinked are two separate keys, so the caller chooses which one to show.
    /// </summary>
    public string ServiceLinked { get { return ((string)Language.listId["id1718"]); } }
    public string NotLinked { get { return ((string)Language.listId["id1714"]); } }
    public string LinkYourGameProfileToFacebookConnectServiceAndYouWillBeAbleToControlItFromAnyDeviceWithoutLosingPreviouslyAchievedProgress { get { return ((string)Language.listId["id1715"]); } }
    public string ActivatedFollowingFacebookAccount { get { return ((string)Language.listId["id1719"]); } }
}
