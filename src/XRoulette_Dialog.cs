/// <summary>
/// Gives the texts of the roulette dialog, from the prompt and chip hints to the reward lines and
/// the window title. Each property fetches its fixed key from Language.listId and casts it to
/// string whenever it is read.
/// </summary>
public class XRoulette_Dialog : System.Object 
{
    public string TryYourLuckClickUseSpendingOneBoneThenChooseAnyOfChipsToFindOutWhatGiftGodsPrepared { get { return ((string)Language.listId["id2375"]); } }
    public string PlayerHas { get { return ((string)Language.listId["id2420"]); } }
    public string YouGot { get { return ((string)Language.listId["id2505"]); } }
    public string SelectAnyCardAndFindOut { get { return ((string)Language.listId["id1074"]); } }
    public string YourRewardIsHiddenBehindOneOf12Chips { get { return ((string)Language.listId["id2506"]); } }
    public string TakeIt { get { return ((string)Language.listId["id2507"]); } }
    public string Win_Name { get { return ((string)Language.listId["id1043"]); } }
    public string DieIsCast { get { return ((string)Language.listId["id2501"]); } }
    public string GodsOfLuckSoonWillShowTheirWill { get { return ((string)Language.listId["id2374"]); } }
}
