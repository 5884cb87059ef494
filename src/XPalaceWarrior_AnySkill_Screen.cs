/*
 * Holds the labels for a hero skill screen; each property returns the Language.listId value of its
 * key at the time it is read.
 */
using UnityEngine;

public class XPalaceWarrior_AnySkill_Screen
{
	public string NotEnoughSkillPoints
	{
		get
		{
			return (string)Language.listId["id2787"];
		}
	}
	
	public string NextLevel
	{
		get
		{
			return (string)Language.listId["id2644"];
		}
	}
	
	/// <summary>
	/// Level, CurrentLevel and NextLevel read three different keys (id6290, id2643 and id2644), so
	/// they are not interchangeable.
	/// </summary>
	public string Level
	{
		get
		{
			return (string)Language.listId["id6290"];
		}
	}
	
	public string SkillIsImprovedUpToHighestLevel
	{
		get
		{
			return (string)Language.listId["id2642"];
		}
	}
	
	/// <summary>
	/// This property and HeroSkillNOfLevelN use id1797 and id1798, and the text is returned exactly
	/// as stored, with nothing filled in here.
	/// </summary>
	public string RequirementsForUpgradingSkillUpToLevelN
	{
		get
		{
			return (string)Language.listId["id1797"];
		}
	}
	
	public string CurrentLevel
	{
		get
		{
			return (string)Language.listId["id2643"];
		}
	}
	
	public string PointsOfSkills
	{
		get
		{
			return (string)Language.listId["id2641"];
		}
	}
	
	public string ImprovementOfSkillUpToLevel
	{
		get
		{
			return (string)Language.listId["id2786"];
		}
	}
	
	public string HeroSkillNOfLevelN
	{
		get
		{
			return (string)Language.listId["id1798"];
		}
	}
	
	public string Level3Of10
	{
		get
		{
			return (string)Language.listId["id2640"];
		}
	}
}
