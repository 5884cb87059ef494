/// <summary>
/// Supplies the mail window's display text, including tab labels, report titles, clan notices and
/// contact fields. Each getter looks up its string in the shared Language.listId table under a
/// fixed id key and casts the result to string. The class holds no fields, so every read performs a
/// fresh lookup and returns whatever the table holds under that key at that moment. The getters do
/// not depend on one another and can be read in any order.
/// </summary>
public class XMail_Dialog
{
    /// <summary>
    /// The (string) cast here and in every getter below throws InvalidCastException when the entry
    /// under the key is an object of another type. A null entry passes through and the getter
    /// returns null.
    /// </summary>
    public string SuccessfulDefense { get { return (string)Language.listId["id2236"]; } }
    public string City { get { return (string)Language.listId["id2248"]; } }
    public string Name { get { return (string)Language.listId["id2251"]; } }
    public string MessageToAllClanParticipants { get { return (string)Language.listId["id2279"]; } }
    public string SuccessfulCollectionOfResources { get { return (string)Language.listId["id2238"]; } }
    public string YouLeftClan { get { return (string)Language.listId["id2271"]; } }
    public string YourReinforcementsWithdrawn { get { return (string)Language.listId["id2240"]; } }
    public string EnemySuccessfullyConductedEspionage { get { return (string)Language.listId["id2245"]; } }
    public string Town { get { return (string)Language.listId["id2253"]; } }
    /// <summary>
    /// Tab_Contacts, Tab_Reports, Tab_System and Tab_Dialogs share one contiguous run of keys,
    /// id2225 to id2228, but are declared out of order. Declaration position has no effect on which
    /// string a property returns, because only the literal key counts.
    /// </summary>
    public string Tab_Contacts { get { return (string)Language.listId["id2227"]; } }
    public string PlayerJoinedClan { get { return (string)Language.listId["id2273"]; } }
    public string NoLetters { get { return (string)Language.listId["id2915"]; } }
    public string SavedContact { get { return (string)Language.listId["id2250"] ; } }
    public string LoadingMessages { get { return (string)Language.listId["id2848"]; } }
    public string YouHaveBeenLeftByReinforcements { get { return (string)Language.listId["id2246"] ; } }
    public string InvitationAccepted { get { return (string)Language.listId["id2278"]; } }
    public string SuccessfulEspionage { get { return (string)Language.listId["id2234"] ; } }
    public string Tab_Reports { get { return (string)Language.listId["id2226"]; } }
    public string PlayerLeftClan { get { return (string)Language.listId["id2272"]; } }
    /// <summary>
    /// This key and the one for UnsuccessfulGoldHarvest lie far outside the id22xx run used by most
    /// neighbouring properties. A key must therefore be checked property by property and never
    /// inferred from its neighbours.
    /// </summary>
    public string ClansBattleSpyDetected { get { return (string)Language.listId["id7705"]; } }
    public string YourRequestBeenDenied { get { return (string)Language.listId["id2270"] ; } }
    public string InvitationToClan { get { return (string)Language.listId["id2269"]; } }
    public string InvitationBeenDenied { get { return (string)Language.listId["id2277"]; } }
    public string ReinforcementTookOver { get { return (string)Language.listId["id2247"] ; } }
    public string UnsuccessfulAttack { get { return (string)Language.listId["id2233"]; } }
    public string Location { get { return (string)Language.listId["id2249"]; } }
    public string Tab_System { get { return (string)Language.listId["id2228"]; } }
    public string ReinforcementsDefeated { get { return (string)Language.listId["id2243"] ; } }
    public string YouReceivedGift { get { return (string)Language.listId["id2314"]; } }
    public string ShowFullList { get { return (string)Language.listId["id5688"]; } }
    public string SuccessfulOnslaught { get { return (string)Language.listId["id6296"] ; } }
    public string ArrivedReinforcements { get { return (string)Language.listId["id2239"]; } }
    public string UnsuccessfulOnslaught { get { return (string)Language.listId["id6297"] ; } }
    public string YourReinforcementsArrived { get { return (string)Language.listId["id2241"]; } }
    public string UnsuccessfulDefense { get { return (string)Language.listId["id2237"] ; } }
    public string YourPositionInClanChanged { get { return (string)Language.listId["id2276"]; } }
    public string Tab_Dialogs { get { return (string)Language.listId["id2225"] ; } }
    public string UnsuccessfulEspionage { get { return (string)Language.listId["id2235"]; } }
    public string ShowMoreDetailed { get { return (string)Language.listId["id3407"] ; } }
    public string SuccessfulAttack { get { return (string)Language.listId["id2232"]; } }
    public string ChosenNewLeaderOfClan { get { return (string)Language.listId["id2275"] ; } }
    /// <summary>
    /// Win_Name also exists on the daily reward dialog, but there it reads id2974 instead of
    /// id2224. The two properties return separate strings despite sharing a name.
    /// </summary>
    public string Win_Name { get { return (string)Language.listId["id2224"]; } }
    public string ResourcesReceived { get { return (string)Language.listId["id2320"] ; } }
    public string YouExposedEspionage { get { return (string)Language.listId["id2244"]; } }
    public string CommentToContact { get { return (string)Language.listId["id2255"] ; } }
    public string Alliance { get { return (string)Language.listId["id2252"]; } }
    public string UnsuccessfulGoldHarvest { get { return (string)Language.listId["id7838"] ; } }
    public string SystemMessage { get { return (string)Language.listId["id2315"]; } }
}
