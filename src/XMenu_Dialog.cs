/*
 * Provides the text for the menu dialog's entries, one string property per entry, each resolved
 * from Language.listId at the moment it is read. No state is kept between reads, so a change to
 * the contents of Language.listId shows up in later reads without recreating the object. The
 * properties do not depend on each other and can be read in any order.
 */
using UnityEngine;

public class XMenu_Dialog
{
	public string Marches
	{
		get
		{
			return (string)Language.listId["id968"];
		}
	}
	
	public string Roulette
	{
		get
		{
			return (string)Language.listId["id966"];
		}
	}
	
	public string Movement
	{
		get
		{
			return (string)Language.listId["id1035"];
		}
	}
	
	/// <summary>
	/// AboutGame (id2413) and Help (id2414) use adjacent keys that lie outside the id964 to id1042
	/// block that most of the other entries read.
	/// </summary>
	public string AboutGame
	{
		get
		{
			return (string)Language.listId["id2413"];
		}
	}
	
	/// <summary>
	/// Account and Workshop use the adjacent keys id11403 and id11404, and PromoCodes reads
	/// id11552; all three lie far above the main block of menu keys.
	/// </summary>
	public string Account
	{
		get
		{
			return (string)Language.listId["id11403"];
		}
	}
	
	public string Workshop
	{
		get
		{
			return (string)Language.listId["id11404"];
		}
	}
	
	public string FAQ
	{
		get
		{
			return (string)Language.listId["id976"];
		}
	}
	
	public string Tasks
	{
		get
		{
			return (string)Language.listId["id1036"];
		}
	}
	
	public string Craft
	{
		get
		{
			return (string)Language.listId["id964"];
		}
	}
	
	public string Bookmarks
	{
		get
		{
			return (string)Language.listId["id974"];
		}
	}
	
	public string PromoCodes
	{
		get
		{
			return (string)Language.listId["id11552"];
		}
	}
	
	public string Blacklist
	{
		get
		{
			return (string)Language.listId["id1037"];
		}
	}
	
	public string Rating
	{
		get
		{
			return (string)Language.listId["id971"];
		}
	}
	
	public string Settings
	{
		get
		{
			return (string)Language.listId["id967"];
		}
	}
	
	public string Search
	{
		get
		{
			return (string)Language.listId["id1042"];
		}
	}
	
	public string ChangeTownName
	{
		get
		{
			return (string)Language.listId["id973"];
		}
	}
	
	public string Research
	{
		get
		{
			return (string)Language.listId["id969"];
		}
	}
	
	public string Navigation
	{
		get
		{
			return (string)Language.listId["id972"];
		}
	}
	
	public string ChangePlayerName
	{
		get
		{
			return (string)Language.listId["id975"];
		}
	}
	
	public string Hero
	{
		get
		{
			return (string)Language.listId["id1041"];
		}
	}
	
	public string HowToPlay
	{
		get
		{
			return (string)Language.listId["id1034"];
		}
	}
	
	public string FBConnect
	{
		get
		{
			return (string)Language.listId["id1038"];
		}
	}
	
	public string RateTheGame
	{
		get
		{
			return (string)Language.listId["id1039"];
		}
	}
	
	public string News
	{
		get
		{
			return (string)Language.listId["id965"];
		}
	}
	
	public string PlayerProfile
	{
		get
		{
			return (string)Language.listId["id1040"];
		}
	}
	
	public string Help
	{
		get
		{
			return (string)Language.listId["id2414"];
		}
	}
}
