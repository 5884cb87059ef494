/// <summary>
/// Gives the labels the city dialog uses for its queues and status lines, such as building,
/// training, research and march states. Each property reads one fixed key from Language.listId and
/// casts it to string on every access, so the text follows the current table.
/// </summary>
public class XCity_Dialog : System.Object 
{
    public string DemolishingBuilding { get { return ((string)Language.listId["id3134"]); } }
    public string Construction { get { return ((string)Language.listId["id2019"]); } }
    public string UpgradingBuilding { get { return ((string)Language.listId["id3133"]); } }
    public string ConstructingBuilding { get { return ((string)Language.listId["id3132"]); } }
    public string TrainingWarriors { get { return ((string)Language.listId["id3138"]); } }
    public string GoldAccount { get { return ((string)Language.listId["id1079"]); } }
    public string MarchIsPerformed { get { return ((string)Language.listId["id2372"]); } }
    public string FusingGems { get { return ((string)Language.listId["id8257"]); } }
    public string OnslaughtStartsIn { get { return ((string)Language.listId["id6292"]); } }
    public string TroopReturns { get { return ((string)Language.listId["id2371"]); } }
    public string UpgradingResearch { get { return ((string)Language.listId["id3137"]); } }
    /// <summary>
    /// Power here reads id1081, a different key from the Power properties of the clan dialogs, so
    /// the texts can differ between screens.
    /// </summary>
    public string Power { get { return ((string)Language.listId["id1081"]); } }
    public string CreatingItem { get { return ((string)Language.listId["id3135"]); } }
    public string Improvement { get { return ((string)Language.listId["id2337"]); } }
    public string Training { get { return ((string)Language.listId["id2018"]); } }
    public string RecoveringWarriors { get { return ((string)Language.listId["id3136"]); } }
}
