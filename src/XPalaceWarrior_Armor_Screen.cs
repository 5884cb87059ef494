/// <summary>
/// Provides labels for the palace warrior's armor screen: headings for bonuses and the required
/// hero level, and the names of the military and economic bonuses. Each getter reads one fixed key
/// from Language.listId and casts it to string on every access.
/// </summary>
public class XPalaceWarrior_Armor_Screen : System.Object 
{
    public string Bonuses { get { return ((string)Language.listId["id5321"]); } }
    public string RequiredHeroLevel { get { return ((string)Language.listId["id5320"]); } }
    public string Type { get { return ((string)Language.listId["id2604"]); } }
    public string ProductionOfWood { get { return ((string)Language.listId["id2613"]); } }
    public string SpeedOfCraft { get { return ((string)Language.listId["id2611"]); } }
    /// <summary>
    /// The section headings and the individual bonus labels are separate keys, id2605 and id2606
    /// against id2607 to id2614.
    /// </summary>
    public string MilitaryBonuses { get { return ((string)Language.listId["id2605"]); } }
    public string AttackOfSiege { get { return ((string)Language.listId["id2608"]); } }
    public string AttackOfInfantry { get { return ((string)Language.listId["id2607"]); } }
    public string DefenceOfMarksman { get { return ((string)Language.listId["id2609"]); } }
    public string DefenceOfCavalry { get { return ((string)Language.listId["id2610"]); } }
    public string EconomicBonuses { get { return ((string)Language.listId["id2606"]); } }
    public string ProductionOfStone { get { return ((string)Language.listId["id2614"]); } }
    public string ProductionOfFood { get { return ((string)Language.listId["id2612"]); } }
}
