/// <summary>
/// Help dialog captions, each read fresh from Language.listId and cast to string on every access.
/// </summary>
public class XHelp_Dialog
{
	public string Buildings
	{
		get { return (string)Language.listId["id2844"]; }
	}

	public string CityOfPlayer
	{
		get { return (string)Language.listId["id2843"]; }
	}

	public string Forces
	{
		get { return (string)Language.listId["id2845"]; }
	}
}
