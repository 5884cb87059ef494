/// <summary>
/// Provides the localized texts of the clan dialog for a player who is not in a clan, covering clan
/// creation, search and requests. Every member is a read-only string property that looks up its
/// fixed key in Language.listId and casts the result to string each time it is read, so nothing is
/// stored on the object and a new language table is picked up at once.
/// </summary>
public class XAlliance_PlayerNotIn_Dialog : System.Object 
{
    /// <summary>
    /// Tongue and ChooseClanLanguage are separate keys, id2044 and id2024, so changing one label
    /// leaves the other as is.
    /// </summary>
    public string Tongue { get { return ((string)Language.listId["id2044"]); } }
    public string Closed { get { return ((string)Language.listId["id2053"]); } }
    public string ClanNameMax20 { get { return ((string)Language.listId["id2026"]); } }
    public string Tab_CreateClan { get { return ((string)Language.listId["id2039"]); } }
    public string ChooseClanLanguage { get { return ((string)Language.listId["id2024"]); } }
    public string ParameterClanLanguageAllowsYouFindOutMainLanguageOfClan { get { return ((string)Language.listId["id2033"]); } }
    public string CreatingClanEmblem { get { return ((string)Language.listId["id2027"]); } }
    public string Tag3To5Symbols { get { return ((string)Language.listId["id2043"]); } }
    public string ClanIsFull { get { return ((string)Language.listId["id2055"]); } }
    public string EditEmblem { get { return ((string)Language.listId["id2030"]); } }
    public string DataClanAreUpdatedEveryHourFoundClan { get { return ((string)Language.listId["id2028"]); } }
    public string Power { get { return ((string)Language.listId["id2036"]); } }
    /// <summary>
    /// Win_Name also exists on the other dialog classes, but each reads its own key; here it maps
    /// to id2047.
    /// </summary>
    public string Win_Name { get { return ((string)Language.listId["id2047"]); } }
    public string SentWhen { get { return ((string)Language.listId["id2061"]); } }
    public string EditClanEmblem { get { return ((string)Language.listId["id2029"]); } }
    public string GeneratesRandomEmblem { get { return ((string)Language.listId["id2031"]); } }
    /// <summary>
    /// SubTab_Inbox reads id2057 and SubTab_Outbox reads id2056, so their keys run opposite to
    /// their declaration order; match them by property name, not by position.
    /// </summary>
    public string SubTab_Inbox { get { return ((string)Language.listId["id2057"]); } }
    public string Participants { get { return ((string)Language.listId["id2035"]); } }
    public string Private { get { return ((string)Language.listId["id2054"]); } }
    public string ClanDescriptionMax50 { get { return ((string)Language.listId["id2025"]); } }
    public string Opened { get { return ((string)Language.listId["id2052"]); } }
    public string Type { get { return ((string)Language.listId["id2051"]); } }
    public string Leader { get { return ((string)Language.listId["id2032"]); } }
    public string Tab_SearchClans { get { return ((string)Language.listId["id2042"]); } }
    public string SubTab_Outbox { get { return ((string)Language.listId["id2056"]); } }
    public string YouCanCreateYourOwnClan { get { return ((string)Language.listId["id2048"]); } }
    public string ReceivedWhen { get { return ((string)Language.listId["id2063"]); } }
    public string WithdrawRequest { get { return ((string)Language.listId["id2064"]); } }
    public string SentWho { get { return ((string)Language.listId["id2062"]); } }
    public string Tab_Requests { get { return ((string)Language.listId["id2041"]); } }
}
