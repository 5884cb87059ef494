/*
 * Supplies the labels for the hero bonuses screen with one Language.listId lookup per property on
 * every read and no stored state. The bonus labels use the keys id2620 to id2633, Win_Name reads
 * id2634, and Economic and Military read id2913 and id2914.
 */
using UnityEngine;

public class XPalaceWarrior_HeroBonuses_Screen
{
	public string CritOfHero
	{
		get
		{
			return (string)Language.listId["id2631"];
		}
	}
	
	public string SpeedOfMarch
	{
		get
		{
			return (string)Language.listId["id2629"];
		}
	}
	
	/// <summary>
	/// Military (id2914) and Economic (id2913) are declared far apart even though their keys are
	/// adjacent. Declaration order has no effect on what either property returns.
	/// </summary>
	public string Military
	{
		get
		{
			return (string)Language.listId["id2914"];
		}
	}
	
	public string AttackOfCavalry
	{
		get
		{
			return (string)Language.listId["id2622"];
		}
	}
	
	public string DefenceOfInfantry
	{
		get
		{
			return (string)Language.listId["id2623"];
		}
	}
	
	public string CapacityOfForces
	{
		get
		{
			return (string)Language.listId["id2625"];
		}
	}
	
	public string AttackOfForces
	{
		get
		{
			return (string)Language.listId["id2624"];
		}
	}
	
	public string PowerOfForces
	{
		get
		{
			return (string)Language.listId["id2621"];
		}
	}
	
	public string SpeedOfResearches
	{
		get
		{
			return (string)Language.listId["id2627"];
		}
	}
	
	public string SpeedOfConstruction
	{
		get
		{
			return (string)Language.listId["id2626"];
		}
	}
	
	public string SpeedOfTraining
	{
		get
		{
			return (string)Language.listId["id2628"];
		}
	}
	
	public string SpeedOfCuring
	{
		get
		{
			return (string)Language.listId["id2633"];
		}
	}
	
	public string Economic
	{
		get
		{
			return (string)Language.listId["id2913"];
		}
	}
	
	public string WeakeningDefenceOfMonster
	{
		get
		{
			return (string)Language.listId["id2632"];
		}
	}
	
	public string Win_Name
	{
		get
		{
			return (string)Language.listId["id2634"];
		}
	}
	
	public string MightOfHero
	{
		get
		{
			return (string)Language.listId["id2630"];
		}
	}
	
	public string PowerOfHero
	{
		get
		{
			return (string)Language.listId["id2620"];
		}
	}
}
