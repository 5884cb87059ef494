/// <summary>
/// Supplies the texts for the settings dialog: graphics and sound toggles, the language picker with
/// one label per language, and the push notification groups with their descriptions. Each property
/// is a plain getter that reads one fixed key from Language.listId and casts it to string every
/// time, so after the table changes the next read returns the new text and nothing on this object
/// needs resetting.
/// </summary>
public class XSettings_Dialog : System.Object 
{
    public string Military { get { return ((string)Language.listId["id7518"]); } }
    public string StartAndEndOfCompetitions { get { return ((string)Language.listId["id7521"]); } }
    public string SoundsAndMusic { get { return ((string)Language.listId["id1205"]); } }
    public string GlobalMap { get { return ((string)Language.listId["id8224"]); } }
    /// <summary>
    /// Only the text is returned; this class carries out no restart and changes no setting.
    /// </summary>
    public string SettingsToTakeEffectRestartApplication { get { return ((string)Language.listId["id1213"]); } }
    public string ClanHelp { get { return ((string)Language.listId["id7524"]); } }
    /// <summary>
    /// Language names are looked up like every other label, so each name comes back in the wording
    /// of the currently loaded table, not necessarily in its own language.
    /// </summary>
    public string Korean { get { return ((string)Language.listId["id11358"]); } }
    public string Italian { get { return ((string)Language.listId["id6084"]); } }
    public string Music { get { return ((string)Language.listId["id1207"]); } }
    public string Mail { get { return ((string)Language.listId["id7516"]); } }
    /// <summary>
    /// PushNotifications (id7506) and Connected_Win_Name_PushNotifications (id7509) are separate
    /// keys, so a heading and a window title can differ.
    /// </summary>
    public string PushNotifications { get { return ((string)Language.listId["id7506"]); } }
    public string Competitions { get { return ((string)Language.listId["id7520"]); } }
    /// <summary>
    /// LanguageChange (id1212) and ChangeLanguage_WinName (id1211) are distinct keys, and only the
    /// second is named as a window title.
    /// </summary>
    public string LanguageChange { get { return ((string)Language.listId["id1212"]); } }
    public string ChangeLanguage_WinName { get { return ((string)Language.listId["id1211"]); } }
    public string German { get { return ((string)Language.listId["id1215"]); } }
    public string PushNotificationsAreDisplayedAboveWindowsOfRunningProgramsTheyAreSupportedByManyAppsAndAnnounceAllImportantGameEvents { get { return ((string)Language.listId["id7507"]); } }
    public string EventsInTown { get { return ((string)Language.listId["id7512"]); } }
    public string InThisSectionYouCanAdjustYourMostConvenientSetOfNotificationsDividedIntoGroups { get { return ((string)Language.listId["id7511"]); } }
    public string Turkish { get { return ((string)Language.listId["id11986"]); } }
    public string Spanish { get { return ((string)Language.listId["id6083"]); } }
    public string Win_Name { get { return ((string)Language.listId["id1203"]); } }
    public string Graphics { get { return ((string)Language.listId["id1204"]); } }
    public string Sounds { get { return ((string)Language.listId["id1206"]); } }
    public string RequestsForAssistanceFromClanMembers { get { return ((string)Language.listId["id7525"]); } }
    public string AutoHidePanel { get { return ((string)Language.listId["id8223"]); } }
    public string NewsFromDevelopers { get { return ((string)Language.listId["id7526"]); } }
    public string ClanNews { get { return ((string)Language.listId["id7522"]); } }
    public string CompletionOfConstructionWarriorTrainingKnowledgeLearning { get { return ((string)Language.listId["id7513"]); } }
    public string GameNewsBankOffersNewGameFeatures { get { return ((string)Language.listId["id7527"]); } }
    public string ReceiptOfNewMessagesOnMail { get { return ((string)Language.listId["id7517"]); } }
    public string Animation { get { return ((string)Language.listId["id1209"]); } }
    public string Connected_Win_Name_PushNotifications { get { return ((string)Language.listId["id7509"]); } }
    public string Japanish { get { return ((string)Language.listId["id11357"]); } }
    /// <summary>
    /// Effects and Water read the low keys id229 and id230, far from the id1204 to id1209 range of
    /// the other display and sound labels, so search by property name when tracing them.
    /// </summary>
    public string Effects { get { return ((string)Language.listId["id229"]); } }
    public string Boosts { get { return ((string)Language.listId["id7514"]); } }
    public string ChangesInClanMembership { get { return ((string)Language.listId["id7523"]); } }
    public string English { get { return ((string)Language.listId["id1214"]); } }
    public string Russian { get { return ((string)Language.listId["id1210"]); } }
    public string French { get { return ((string)Language.listId["id1216"]); } }
    public string Water { get { return ((string)Language.listId["id230"]); } }
    /// <summary>
    /// Tongue reads id1208, a different key from the Tongue of the clan dialog (id2044).
    /// </summary>
    public string Tongue { get { return ((string)Language.listId["id1208"]); } }
    public string ActivationAndDeactivationOfBoosts { get { return ((string)Language.listId["id7515"]); } }
    public string Notifications { get { return ((string)Language.listId["id7510"]); } }
    public string DynamicShadows { get { return ((string)Language.listId["id3398"]); } }
    public string ResultsOfBattlesOfYourTroops { get { return ((string)Language.listId["id7519"]); } }
}
