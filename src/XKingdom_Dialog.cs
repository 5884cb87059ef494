/*
 * Supplies the kingdom dialog captions, each getter looking up a fixed key in Language.listId
 * every time it runs. Some getters cast the result to string explicitly and others return it
 * directly; both read the same table in the same way.
 */
using SimpleJson;
using UnityEngine;

public class XKingdom_Dialog
{

    public string JarlsWhoAreMembersOfAClanCannotMoveTheirTownsToAnotherKingdom
    {
        get { return Language.listId["id6080"]; }
    }
    public string Win_Name
    {
        get { return Language.listId["id4989"]; }
    }
    public string Connected_Win_Name_KingdomSearch
    {
        get { return Language.listId["id4982"]; }
    }
    public string ClanOfKonung
    {
        get { return Language.listId["id6073"]; }
    }
    public string NumberOfKingdom
    {
        get { return Language.listId["id4985"]; }
    }
    public string AreYouSureYouWantToLeaveClanAndMoveYourTown
    {
        get { return Language.listId["id6805"]; }
    }
    public string Jarls
    {
        get { return Language.listId["id6074"]; }
    }
    public string NumberOfCities
    {
        // An explicit (string) cast appears here and in the three getters below; the lookup itself
        // is the same as in the uncast getters.
        get { return (string)Language.listId["id6070"]; }
    }
    public string NumberOfPlayers
    {
        get { return (string)Language.listId["id4987"]; }
    }
    public string DateOfFoundation
    {
        get { return (string)Language.listId["id6072"]; }
    }
    public string YouEnteredWrongKingdomNumber
    {
        get { return (string)Language.listId["id1809"]; }
    }
    public string Connected_Win_Name_NameOfKingdom
    {
        get { return Language.listId["id4983"]; }
    }
    public string Connected_Win_Name_DataOfKingdom
    {
        get { return Language.listId["id6069"]; }
    }
    public string Konung
    {
        get { return Language.listId["id4986"]; }
    }
    public string YouAreLocatedInThisKingdom
    {
        get { return Language.listId["id4984"]; }
    }
    public string Kingdomm
    {
        get { return Language.listId["id6071"]; }
    }
    public string EnterKingdomNumber
    {
        get { return Language.listId["id1810"]; }
    }
    /// <summary>
    /// The range in the name exists only in the text under key id4988; this class does not validate
    /// a kingdom number.
    /// </summary>
    public string EnterNumberOfKingdomFrom1UpTo175
    {
        get { return Language.listId["id4988"]; }
    }

    /// <summary>
    /// KingdomsBtn reads key id11993, apart from the id18xx, id49xx and id60xx keys used elsewhere
    /// in this class.
    /// </summary>
    public string KingdomsBtn
    {
        get { return Language.listId["id11993"]; } 
    }
}
