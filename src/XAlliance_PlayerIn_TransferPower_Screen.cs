/// <summary>
/// Holds four labels for the transfer-of-power screen, each fetched from Language.listId and cast
/// to string on every read.
/// </summary>
public class XAlliance_PlayerIn_TransferPower_Screen : System.Object 
{
    public string Position { get { return ((string)Language.listId["id2160"]); } }
    public string NoMembersInClan { get { return ((string)Language.listId["id7745"]); } }
    public string NoPlayerInClan { get { return ((string)Language.listId["id7747"]); } }
    public string Win_Name { get { return ((string)Language.listId["id2159"]); } }
}
