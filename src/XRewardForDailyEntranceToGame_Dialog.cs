/// <summary>
/// Exposes the daily-entrance reward window's text as read-only properties. Each property fetches
/// its string from Language.listId by a fixed id on every read and applies the same cast behaviour
/// as the mail dialog.
/// </summary>
public class XRewardForDailyEntranceToGame_Dialog
{

    public string EnterGameEveryDayAndGetGiftsForLoyaltyToOdin { get { return (string)Language.listId["id2975"]; } }
    public string RewardForToday { get { return (string)Language.listId["id2977"]; } }
    public string Win_Name { get { return (string)Language.listId["id2974"]; } }
    public string VipPoints { get { return (string)Language.listId["id5803"]; } }
    public string RewardForDaysInTheGame { get { return (string)Language.listId["id5806"]; } }
    public string EnterGameTomorrowAndGet { get { return (string)Language.listId["id2978"]; } }



}
