/// <summary>
/// Exposes seven text properties. Each getter looks up its own fixed key in Language.listId and
/// casts the entry to string on every read, with nothing cached, so the value returned always
/// matches the table's current contents.
/// </summary>
public class XAlliance_PlayerIn_MessageToAllClanParticipants_Screen
{
	public string NoMessagesOnWall
	{
		get
		{
			return (string)Language.listId["id11382"];
		}
	}

	public string TextOfMessage
	{
		get
		{
			return (string)Language.listId["id2112"];
		}
	}

	public string ToWhom
	{
		get
		{
			return (string)Language.listId["id2110"];
		}
	}

	public string Subject
	{
		get
		{
			return (string)Language.listId["id2111"];
		}
	}

	public string AllParticipantsOfClan
	{
		get
		{
			return (string)Language.listId["id2113"];
		}
	}

	public string Win_Name
	{
		get
		{
			return (string)Language.listId["id2108"];
		}
	}

	public string SendMessageToAllClanParticipants
	{
		get
		{
			return (string)Language.listId["id2109"];
		}
	}
}
