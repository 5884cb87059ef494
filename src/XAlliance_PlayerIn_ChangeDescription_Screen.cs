/// <summary>
/// Gives two labels for the clan description screen, looked up in Language.listId on each read.
/// </summary>
public class XAlliance_PlayerIn_ChangeDescription_Screen : System.Object 
{
    public string Win_Name { get { return ((string)Language.listId["id2155"]); } }
    public string DescriptionOfClanUpTo50Symbols { get { return ((string)Language.listId["id2156"]); } }
}
