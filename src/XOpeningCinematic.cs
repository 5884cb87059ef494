/// <summary>
/// Returns the opening cinematic's localized lines, one per property. Each getter looks up a fixed
/// key in Language.listId on every read and casts the value to string. The class holds no state, so
/// a read never returns text older than the table's current contents.
/// </summary>
public class XOpeningCinematic
{
	public string N0_Scene_Part3
	{
		get { return (string)Language.listId["id7701"]; }
	}

	public string N0_Scene_Part2
	{
		get { return (string)Language.listId["id7700"]; }
	}

	public string N2_ThankGodsYouHaveGivenUsSalvation
	{
		get { return (string)Language.listId["id6388"]; }
	}

	public string N3_SomeTimeLater
	{
		get { return (string)Language.listId["id6389"]; }
	}

	public string N0_Scene
	{
		get { return (string)Language.listId["id7561"]; }
	}

	public string N1_AboutAStrangerISpeakToYouNotAsAConquerorButAsASavior
	{
		get { return (string)Language.listId["id6387"]; }
	}

	public string Victory
	{
		get { return (string)Language.listId["id7721"]; }
	}

	public string N0_Scene_Part1
	{
		get { return (string)Language.listId["id7699"]; }
	}
}
