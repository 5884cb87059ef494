/// <summary>
/// Holds the texts for the maintenance and forced-update dialogs, covering server works, errors
/// that need a restart and new-version prompts. Every property looks up its key in Language.listId
/// and casts it to string on each read, so nothing is kept on the object.
/// </summary>
public class XMaintenanceAndForcedUpdate_Dialog : System.Object 
{
    /// <summary>
    /// The six TextOfTechnicalWorksPart properties are declared out of order, Part5 first and Part1
    /// last, while their keys run from id6329 for Part1 to id6334 for Part6, so anything that joins
    /// them must go by the number in the name.
    /// </summary>
    public string TextOfTechnicalWorksPart5 { get { return ((string)Language.listId["id6333"]); } }
    public string WantToUpdateApplicationToLatestVersionNow { get { return ((string)Language.listId["id6336"]); } }
    public string TextOfTechnicalWorksPart4 { get { return ((string)Language.listId["id6332"]); } }
    public string ServersAreOnPlannedTechnicalWorksAfterWhichYouCanReturnToFascinatingWorldOfBattlesAndClanConfrontation { get { return ((string)Language.listId["id4977"]); } }
    /// <summary>
    /// This message and RestartApplication (id5322) are separate lookups that a caller has to pair
    /// itself.
    /// </summary>
    public string OccurredErrorWhileCommunicatingWithServerPleaseRestartApplication { get { return ((string)Language.listId["id5323"]); } }
    public string NewGameVersionIsAvailable { get { return ((string)Language.listId["id6335"]); } }
    public string RestartApplication { get { return ((string)Language.listId["id5322"]); } }
    public string TextOfTechnicalWorksPart6 { get { return ((string)Language.listId["id6334"]); } }
    public string TechnicalWorks { get { return ((string)Language.listId["id6328"]); } }
    public string MaintenanceOfServers { get { return ((string)Language.listId["id4976"]); } }
    public string GodsRemindedUsAboutThemByBringingChangesInLifeOfFreeManyJarlsAlreadyImbuedChangesAndUseGiftsOfGodsHurryRefreshGameAndEnjoyInnovations { get { return ((string)Language.listId["id4981"]); } }
    public string ToContinueYouNeedToUpdateApplicationToLatestVersion { get { return ((string)Language.listId["id6337"]); } }
    public string GameUpdateIsAvailable { get { return ((string)Language.listId["id4980"]); } }
    public string TextOfTechnicalWorksPart3 { get { return ((string)Language.listId["id6331"]); } }
    public string UpdateOfGame { get { return ((string)Language.listId["id4979"]); } }
    public string PleaseTryToEnterGameInAFewMinutes { get { return ((string)Language.listId["id4978"]); } }
    public string TextOfTechnicalWorksPart2 { get { return ((string)Language.listId["id6330"]); } }
    public string TextOfTechnicalWorksPart1 { get { return ((string)Language.listId["id6329"]); } }
}
