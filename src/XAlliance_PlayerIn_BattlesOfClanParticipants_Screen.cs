/// <summary>
/// Exposes five labels for the clan battles screen, each read from Language.listId by its fixed key
/// and cast to string on every access, so no value is kept on the object.
/// </summary>
public class XAlliance_PlayerIn_BattlesOfClanParticipants_Screen : System.Object 
{
    public string AttackHasBeenUnsuccessful { get { return ((string)Language.listId["id2100"]); } }
    public string AttackHasBeenSuccessful { get { return ((string)Language.listId["id2099"]); } }
    public string Win_Name { get { return ((string)Language.listId["id2098"]); } }
    public string DefenceOfCityHasBeenUnsuccessful { get { return ((string)Language.listId["id2102"]); } }
    public string DefenceOfCityHasBeenSuccessful { get { return ((string)Language.listId["id2101"]); } }
}
