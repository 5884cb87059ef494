/// <summary>
/// Supplies the localized texts of the clan dialog for a player who is in a clan. Most members are
/// string properties that look up a fixed key in Language.listId and cast it to string on every
/// read, so they follow whatever table Language.listId holds at that moment. The two position lists
/// work differently: each is built into a SimpleJson.JSONArray on its first read and kept in a
/// private field, so later reads return that same array.
/// </summary>
public class XAlliance_PlayerIn_Dialog : System.Object 
{
    /// <summary>
    /// Lookups happen at read time, so any problem with a key surfaces only when its property is
    /// read, not when this object is built.
    /// </summary>
    public string QuitClan { get { return ((string)Language.listId["id2079"]); } }
    public string Tab_ClanMembers { get { return ((string)Language.listId["id2067"]); } }
    public string ChangingPositions { get { return ((string)Language.listId["id8233"]); } }
    public string WallWithPosts { get { return ((string)Language.listId["id2074"]); } }
    public string MaxLengthOfMessage150Symbols { get { return ((string)Language.listId["id2920"]); } }
    public string Statistics { get { return ((string)Language.listId["id2075"]); } }
    public string BattlesOfClanParticipants { get { return ((string)Language.listId["id2076"]); } }
    public string NoApplications { get { return ((string)Language.listId["id2851"]); } }
    public string YouHaveToEnterAtLeast2Symbols { get { return ((string)Language.listId["id2867"]); } }
    public string ChangeDescription { get { return ((string)Language.listId["id2134"]); } }
    public string TransferPower { get { return ((string)Language.listId["id2135"]); } }
    public string ApplicationsForMembership { get { return ((string)Language.listId["id2130"]); } }
    public string MessageToAllClanParticipants { get { return ((string)Language.listId["id2078"]); } }
    public string LeaderOfClan { get { return ((string)Language.listId["id2070"]); } }
    public string Power { get { return ((string)Language.listId["id2071"]); } }
    public string WithHelpOfItemChangeClanEmblemYouCanChangeYourClanEmblem { get { return ((string)Language.listId["id2158"]); } }
    public string ChooseTitleForThisJarl { get { return ((string)Language.listId["id8234"]); } }
    public string EditClanEmblem { get { return ((string)Language.listId["id2157"]); } }
    public string SentInvitations { get { return ((string)Language.listId["id2131"]); } }
    public string Participants { get { return ((string)Language.listId["id2072"]); } }
    public string Tab_ListOfClans { get { return ((string)Language.listId["id2069"]); } }
    public string WallOfClan { get { return ((string)Language.listId["id2081"]); } }
    public string Tab_MyClan { get { return ((string)Language.listId["id2066"]); } }
    public string MenuOfClan { get { return ((string)Language.listId["id2073"]); } }
    public string Tab_Management { get { return ((string)Language.listId["id2068"]); } }
    public string WriteMessage { get { return ((string)Language.listId["id2084"]); } }
    public string ShowMoreClans { get { return ((string)Language.listId["id640"]); } }
    public string HelpOfClanParticipants { get { return ((string)Language.listId["id2077"]); } }
    public string DisbandClan { get { return ((string)Language.listId["id2136"]); } }
    public string EnlistmentToClan { get { return ((string)Language.listId["id2129"]); } }
    public string ChangeName { get { return ((string)Language.listId["id2132"]); } }
    public string MaxMessageSize120characters { get { return ((string)Language.listId["id2085"]); } }
    public string ChangeEmblem { get { return ((string)Language.listId["id2133"]); } }
    /// <summary>
    /// Backing field for Positions_Plural; null until that property is first read, then holding the
    /// built array for the life of this object.
    /// </summary>
    private SimpleJson.JSONArray _Positions_Plural;
    public SimpleJson.JSONArray Positions_Plural
    {
        get
        {
            // Once built, the cached array is returned as is, so a later change to Language.listId
            // is not reflected in it.
            if (_Positions_Plural != null) return this._Positions_Plural;
            _Positions_Plural = new SimpleJson.JSONArray();
            // The order of the Add calls fixes each entry's index: Positions_Plural[0] is the
            // value under id6078, [1] under id6079, and so on up to [5] under id6113; values go in
            // without the string cast the labels use.
            _Positions_Plural.Add((Language.listId["id6078"]));
            _Positions_Plural.Add((Language.listId["id6079"]));
            _Positions_Plural.Add((Language.listId["id6110"]));
            _Positions_Plural.Add((Language.listId["id6111"]));
            _Positions_Plural.Add((Language.listId["id6112"]));
            _Positions_Plural.Add((Language.listId["id6113"]));
            return this._Positions_Plural;
        }
    } // Positions_Plural
    private SimpleJson.JSONArray _Positions;
    public SimpleJson.JSONArray Positions
    {
        get
        {
            // Same lazy build as Positions_Plural: six entries, kept in _Positions after the first
            // read.
            if (_Positions != null) return this._Positions;
            _Positions = new SimpleJson.JSONArray();
            // Index 0 holds the value under id2123 and index 5 the one under id2128; both position
            // lists have six entries, so an index valid in one is valid in the other.
            _Positions.Add((Language.listId["id2123"]));
            _Positions.Add((Language.listId["id2124"]));
            _Positions.Add((Language.listId["id2125"]));
            _Positions.Add((Language.listId["id2126"]));
            _Positions.Add((Language.listId["id2127"]));
            _Positions.Add((Language.listId["id2128"]));
            return this._Positions;
        }
    } // Positions
}
