/*
 * Gathers the text shown for map locations, cities, places of power and gold mines as string
 * properties plus one list. The string properties look their key up in Language.listId on every
 * read. Timing is the exception: its first read builds a JSONArray from six keys and stores it in
 * _Timing, and every later read returns that same array. It therefore keeps the entries from the
 * first read even if the table changes afterwards. A caller that modifies the returned array
 * changes the cached copy seen by all later readers.
 */
using SimpleJson;


public  class XLocations_Dialog 
{
	/// <summary>
	/// Cache behind Timing; it stays null until Timing is first read and then holds the array built
	/// there.
	/// </summary>
	private JSONArray _Timing;

	public string LocationCapturedByYourClansman
	{
		get  { return (string)(Language.listId["id1807"]); }
	}

	public string PlacePowerCapturedYourClanAndIsInProtectedYouCanSendItToTheirReinforcement
	{
		get  { return (string)(Language.listId["id6451"]); }
	}

	/// <summary>
	/// City, PlayerHas, Power, Level and Alliance share names with properties of other dialog
	/// classes but read keys of their own. For example, City here reads id6324 while the bottom
	/// panel's City reads id1073, so each class must be asked for its own text.
	/// </summary>
	public string City
	{
		get  { return (string)(Language.listId["id6324"]); }
	}

	public string ChooseTimeTillBeginningOfJointOnslaughtOfTargetWithinAllForcesUnitedUnderYourBanners
	{
		get  { return (string)(Language.listId["id6253"]); }
	}

	public string FoodAmount
	{
		get  { return (string)(Language.listId["id1105"]); }
	}

	public string Status
	{
		get  { return (string)(Language.listId["id6319"]); }
	}

	public string LocationIsNotCapturedTransferringCityPossible
	{
		get  { return (string)(Language.listId["id6019"]); }
	}

	public string CoordinatesChiefs
	{
		get  { return (string)(Language.listId["id6449"]); }
	}

	public string PlacePowerCapturedByAStrangerClansAndIsInProtectedAttackLocationIsNotPossible
	{
		get  { return (string)(Language.listId["id6450"]); }
	}

	public string MillennialForest
	{
		get  { return (string)(Language.listId["id6810"]); }
	}

	public string NotCapturedCantMoveTownTownLevelIsAbove5
	{
		get  { return (string)(Language.listId["id7452"]); }
	}

	public string Power
	{
		get  { return (string)(Language.listId["id2007"]); }
	}

	/// <summary>
	/// Which Invaders_Text_ part comes first is given by the name suffix, not by key order. Part1's
	/// key, id7866, lies well below the captions and the other parts, which run from id7929 to
	/// id7932.
	/// </summary>
	public string Invaders_Text_Caption2
	{
		get  { return (string)(Language.listId["id7931"]); }
	}

	/// <summary>
	/// MovingCityIsPossible and MovingCityIsImpossible, like the two
	/// LocationIsNotCapturedTransferringCity properties, are opposing messages under separate keys;
	/// choosing between them is left to the caller.
	/// </summary>
	public string MovingCityIsPossible
	{
		get  { return (string)(Language.listId["id2795"]); }
	}

	public string CitiesOfOtherJarlsUsuallyAreGoodProtectedButInCaseOfSuccessfulAttackLootWillCompensateAllLosses
	{
		get  { return (string)(Language.listId["id2798"]); }
	}

	public string LocationNotCaptured
	{
		get  { return (string)(Language.listId["id1099"]); }
	}

	public string ThisLocationIsFree
	{
		get  { return (string)(Language.listId["id1100"]); }
	}

	public string CannotAttackLocationCapturedByJarlOfYourClan
	{
		get  { return (string)(Language.listId["id1808"]); }
	}

	public string MovingCityIsImpossible
	{
		get  { return (string)(Language.listId["id2794"]); }
	}

	public string ClansChief
	{
		get  { return (string)(Language.listId["id6402"]); }
	}

	public string Title
	{
		get  { return (string)(Language.listId["id6326"]); }
	}

	public string CityLevel
	{
		get  { return (string)(Language.listId["id1101"]); }
	}

	public string LocationLevel
	{
		get  { return (string)(Language.listId["id1102"]); }
	}

	public string GoldAmount
	{
		get  { return (string)(Language.listId["id1107"]); }
	}

	public string Invaders_Text_Caption1
	{
		get  { return (string)(Language.listId["id7929"]); }
	}

	public string ThisCityBelongsToYou
	{
		get  { return (string)(Language.listId["id2804"]); }
	}

	public string OtherPlayerCityActiveShield
	{
		get  { return (string)(Language.listId["id7720"]); }
	}

	public string WoodAmount
	{
		get  { return (string)(Language.listId["id1103"]); }
	}

	public string Level
	{
		get  { return (string)(Language.listId["id2797"]); }
	}

	public string WhilePlaceOfPowerIsInStatusUnderProtectionYouCantAttackIt
	{
		get  { return (string)(Language.listId["id6323"]); }
	}

	public string GoldMineDisappear
	{
		get  { return (string)(Language.listId["id11531"]); }
	}

	public string Connected_Win_Name_BeginningOfOnslaught
	{
		get  { return (string)(Language.listId["id6252"]); }
	}

	public string IsMissing
	{
		get  { return (string)(Language.listId["id1792"]); }
	}

	public string Invaders_Text_Part3
	{
		get  { return (string)(Language.listId["id7932"]); }
	}

	public string RequiredItemsIsMissing
	{
		get  { return (string)(Language.listId["id7451"]); }
	}

	public string InfoGoldMine_Text
	{
		get  { return (string)(Language.listId["id7539"]); }
	}

	public string Open
	{
		get  { return (string)(Language.listId["id6320"]); }
	}

	public string PlayerHas
	{
		get  { return (string)(Language.listId["id2796"]); }
	}

	public string SilverAmount
	{
		get  { return (string)(Language.listId["id1104"]); }
	}

	public string StoneAmount
	{
		get  { return (string)(Language.listId["id1108"]); }
	}

	public string ThisIsYourCity
	{
		get  { return (string)(Language.listId["id2004"]); }
	}

	/// <summary>
	/// InfoGoldOfGodsMine_SpeedText and InfoGoldOfGodsMine_Text are separate entries from
	/// InfoGoldMine_Text and its caption, and no getter substitutes values into any of them.
	/// </summary>
	public string InfoGoldOfGodsMine_SpeedText
	{
		get  { return (string)(Language.listId["id11516"]); }
	}

	public string InfoGoldOfGodsMine_Text
	{
		get  { return (string)(Language.listId["id11499"]); }
	}

	public string YourForcesAreInLocation
	{
		get  { return (string)(Language.listId["id1110"]); }
	}

	public string InCityRunsPeaceTreatyAttackOrEspionageIsImpossible
	{
		get  { return (string)(Language.listId["id2799"]); }
	}

	public string Invaders_Text_Part2
	{
		get  { return (string)(Language.listId["id7930"]); }
	}

	public string YourForcesAreLeavingLocation
	{
		get  { return (string)(Language.listId["id1112"]); }
	}

	public string ResourceProductionInProgress
	{
		get  { return (string)(Language.listId["id1109"]); }
	}

	public string LocationCapturedByAnotherPlayer
	{
		get  { return (string)(Language.listId["id1113"]); }
	}

	/// <summary>
	/// The long property name spells out the message, but what is shown comes only from the key, so
	/// editing the table entry changes the text without touching this class.
	/// </summary>
	public string YouCanPlaceYourTownHereButRememberIfAnEnemyAttackIsSuccessfulTownWillBeRelocatedToARandomSpotOnGlobalMap
	{
		get  { return (string)(Language.listId["id6811"]); }
	}

	public string GoldOfTheGodsTimer_Text
	{
		get  { return (string)(Language.listId["id11480"]); }
	}

	public string Siege
	{
		get  { return (string)(Language.listId["id6321"]); }
	}

	public string YourForcesAreAttackingLocation
	{
		get  { return (string)(Language.listId["id1111"]); }
	}

	public string Invaders_Text_Part1
	{
		get  { return (string)(Language.listId["id7866"]); }
	}

	public string OhJarlGodsFavorYouByRevealingPlaceOfPower
	{
		get  { return (string)(Language.listId["id6417"]); }
	}

	public string LocationIsNotCapturedTransferringCityCanNot
	{
		get  { return (string)(Language.listId["id6018"]); }
	}

	public string MetalAmount
	{
		get  { return (string)(Language.listId["id1106"]); }
	}

	public string UnderProtection
	{
		get  { return (string)(Language.listId["id6322"]); }
	}

	public string Alliance
	{
		get  { return (string)(Language.listId["id2006"]); }
	}

	public string WithHelpOfItemYouAtAnyMomentCanMoveYourCity
	{
		get  { return (string)(Language.listId["id2808"]); }
	}

	public string Coordinates
	{
		get  { return (string)(Language.listId["id6325"]); }
	}

	public string InfoGoldMine_TextCaption
	{
		get  { return (string)(Language.listId["id7540"]); }
	}

	/// <summary>
	/// Only the first read builds the array. The null check then hands back the cached instance, so
	/// every reader of this object shares one array.
	/// </summary>
	public JSONArray Timing
	{
		get {
			if (_Timing!=null)
				return _Timing;
			_Timing=new JSONArray();
			// Entries go in without a cast, so they keep whatever type the table stores. The Add
			// order fixes the indexes: this key becomes index 0 and id6260 becomes index 5, so
			// valid indexes run from 0 to 5.
			_Timing.Add(Language.listId["id6255"]);
			_Timing.Add(Language.listId["id6256"]);
			_Timing.Add(Language.listId["id6257"]);
			_Timing.Add(Language.listId["id6258"]);
			_Timing.Add(Language.listId["id6259"]);
			_Timing.Add(Language.listId["id6260"]);

			return _Timing;
		}
	}

}
