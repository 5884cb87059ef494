/// <summary>
/// Exposes one localized string, Win_Name, read from Language.listId on each access.
/// </summary>
public class XAlliance_PlayerIn_SentInvitations_Screen
{
    public string Win_Name
    {
        get
        {
            return Language.listId["id2149"];
        }
    }
}
