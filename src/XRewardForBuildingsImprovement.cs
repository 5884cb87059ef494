/*
 * Lists the labels for bonuses granted by building upgrades as string properties, one per stat.
 * Each label is fetched from Language.listId by a fixed key on every read and cast to string.
 * There is no field or cache, so the class has no state and every instance returns the same text.
 */
using SimpleJson;


public  class XRewardForBuildingsImprovement 
{

	public string HeroXpGainBonus
	{
		get  { return (string)(Language.listId["id1017"]); }
	}

	/// <summary>
	/// Production-per-hour and capacity labels come in pairs per resource (metal, wood, silver,
	/// food, stone), and each label has its own key.
	/// </summary>
	public string MetalProductionHour
	{
		get  { return (string)(Language.listId["id1012"]); }
	}

	public string MetalCapacity
	{
		get  { return (string)(Language.listId["id1013"]); }
	}

	public string UnitsInMarch
	{
		get  { return (string)(Language.listId["id993"]); }
	}

	public string UnitsTrainingSpeedUp
	{
		get  { return (string)(Language.listId["id1014"]); }
	}

	public string WoodProductionHour
	{
		get  { return (string)(Language.listId["id1008"]); }
	}

	public string SilverCapacity
	{
		get  { return (string)(Language.listId["id1016"]); }
	}

	public string MaxSizeOfResourcesHe
	{
		get  { return (string)(Language.listId["id1003"]); }
	}

	public string MaxNumberOfReinforce
	{
		get  { return (string)(Language.listId["id995"]); }
	}

	public string DefenceCityBonus
	{
		get  { return (string)(Language.listId["id1001"]); }
	}

	public string SpeedOfCaravans
	{
		get  { return (string)(Language.listId["id3295"]); }
	}

	public string FoodProductionHour
	{
		get  { return (string)(Language.listId["id1006"]); }
	}

	/// <summary>
	/// The ResourceCapacity properties read different keys from the plain Capacity ones such as
	/// StoneCapacity and WoodCapacity. The two sets are not aliases even where the wording matches.
	/// </summary>
	public string ResourceCapacityStone
	{
		get  { return (string)(Language.listId["id999"]); }
	}

	public string IncreasedRadarRange
	{
		get  { return (string)(Language.listId["id996"]); }
	}

	public string Power
	{
		get  { return (string)(Language.listId["id991"]); }
	}

	public string ResourceCapacityMetall
	{
		get  { return (string)(Language.listId["id1000"]); }
	}

	public string ResourceCapacityWood
	{
		get  { return (string)(Language.listId["id998"]); }
	}

	/// <summary>
	/// This key lies far from the rest, most of which fall between id990 and id1017; key numbers
	/// give no hint of which property reads them.
	/// </summary>
	public string NumberOfSoldiersInAssault
	{
		get  { return (string)(Language.listId["id6313"]); }
	}

	public string CraftSpeed
	{
		get  { return (string)(Language.listId["id1002"]); }
	}

	public string StoneProductionHour
	{
		get  { return (string)(Language.listId["id1010"]); }
	}

	public string WoodCapacity
	{
		get  { return (string)(Language.listId["id1009"]); }
	}

	public string SpeedOfRecovery
	{
		get  { return (string)(Language.listId["id2260"]); }
	}

	public string NumberOfUnitsInTrain
	{
		get  { return (string)(Language.listId["id1005"]); }
	}

	public string SilverProductionHour
	{
		get  { return (string)(Language.listId["id1015"]); }
	}

	public string MarchesNumber
	{
		get  { return (string)(Language.listId["id994"]); }
	}

	public string DecreaseOfMarketFee
	{
		get  { return (string)(Language.listId["id1004"]); }
	}

	public string ResourceCapacityFood
	{
		get  { return (string)(Language.listId["id997"]); }
	}

	public string FoodCapacity
	{
		get  { return (string)(Language.listId["id1007"]); }
	}

	public string StoneCapacity
	{
		get  { return (string)(Language.listId["id1011"]); }
	}

	public string ResearchSpeed
	{
		get  { return (string)(Language.listId["id992"]); }
	}

	public string CapacityOfLazaret
	{
		get  { return (string)(Language.listId["id2259"]); }
	}

	/// <summary>
	/// HeroXp and HeroXpGainBonus read separate keys, and neither is derived from the other.
	/// </summary>
	public string HeroXp
	{
		get  { return (string)(Language.listId["id990"]); }
	}

}
