/// <summary>
/// Holds the level-up dialog's localized captions; each getter reads a fixed key from
/// Language.listId on every access and casts it to string, caching nothing.
/// </summary>
public class XGettingLevel_Dialog
{
	public string Reward
	{
		get { return (string)Language.listId["id1687"]; }
	}

	public string LevelN
	{
		get { return (string)Language.listId["id1686"]; }
	}

	public string NewLevel
	{
		get { return (string)Language.listId["id2858"]; }
	}

	public string YourHeroGot
	{
		get { return (string)Language.listId["id2857"]; }
	}

	public string PointsOfSkills
	{
		get { return (string)Language.listId["id2859"]; }
	}
}
