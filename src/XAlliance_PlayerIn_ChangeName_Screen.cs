/// <summary>
/// Exposes localized text for the clan rename screen: each property looks up one fixed key in
/// Language.listId on every read and casts the result to string.
/// </summary>
public class XAlliance_PlayerIn_ChangeName_Screen
{
	public string From3To5Symbols
	{
		get { return (string)Language.listId["id2373"]; }
	}

	public string NameOfClanUpTo20Symbols
	{
		get { return (string)Language.listId["id2153"]; }
	}

	public string WithHelpOfItemChangeClanNameYouCanChangeTagAndClanName
	{
		get { return (string)Language.listId["id2154"]; }
	}

	public string TagOfClan
	{
		get { return (string)Language.listId["id2151"]; }
	}

	public string Win_Name
	{
		get { return (string)Language.listId["id2150"]; }
	}
}
