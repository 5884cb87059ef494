/*
 * Supplies the command center dialog's labels and messages as string properties. Every getter
 * indexes Language.listId with a fixed key and casts the entry to string. No value is stored in
 * the class, so each read repeats the lookup and picks up any change made to the table in between.
 * The class holds no state, so instances are interchangeable and the properties can be read in any
 * order.
 */
using SimpleJson;


public  class XCommandCenter_Dialog 
{

	/// <summary>
	/// Reads a different key from CommonCountUnitsInMarch further down, so the two properties are
	/// not interchangeable.
	/// </summary>
	public string CommonCountUnitsInGarrison
	{
		get  { return (string)(Language.listId["id8165"]); }
	}

	public string PlayerHas
	{
		get  { return (string)(Language.listId["id3315"]); }
	}

	public string HereIsCompleteInformationOnNumberOfForcesInYourCityTakingIntoAccountReceivedReinforcements
	{
		get  { return (string)(Language.listId["id2619"]); }
	}

	public string GarrisonsIsForcesEngagedInResourceProductionInLocationsOrSentInReinforcementToOtherPlayers
	{
		get  { return (string)(Language.listId["id2746"]); }
	}

	public string HereAreDisplayedReinforcementsSentToYouByOtherJarlsAtThisMomentNoReinforcement
	{
		get  { return (string)(Language.listId["id2852"]); }
	}

	/// <summary>
	/// Distinct from WithHelpOfItemNYouAtAnyMomentCanCancelMarch below, which reads another key
	/// despite the near-identical name; choose by key, not by wording.
	/// </summary>
	public string WithHelpOfItemNYouAtAnyTimeCanCancelMarch
	{
		get  { return (string)(Language.listId["id8189"]); }
	}

	public string TabMarchesAllowsYouToLookThroughInformationAboutAllActiveMarches
	{
		get  { return (string)(Language.listId["id2654"]); }
	}

	public string NoMarches
	{
		get  { return (string)(Language.listId["id6314"]); }
	}

	/// <summary>
	/// Despite its prefix, this getter works like every other one here: a single lookup with no
	/// window-specific logic.
	/// </summary>
	public string Connected_Win_Name_CancelMarch
	{
		get  { return (string)(Language.listId["id3312"]); }
	}

	public string Town
	{
		get  { return (string)(Language.listId["id6082"]); }
	}

	public string YouCanRecallTroopsAsReinforcements
	{
		get  { return (string)(Language.listId["id12004"]); }
	}

	public string OwnerOfCity
	{
		get  { return (string)(Language.listId["id2748"]); }
	}

	public string YouSentResourcesToPlayer
	{
		get  { return (string)(Language.listId["id2656"]); }
	}

	public string ProductionIsPerformed
	{
		get  { return (string)(Language.listId["id2747"]); }
	}

	public string SentReinforcements
	{
		get  { return (string)(Language.listId["id1804"]); }
	}

	public string PlayerSentYouResources
	{
		get  { return (string)(Language.listId["id2662"]); }
	}

	public string TroopReturnsFromCityOfPlayer
	{
		get  { return (string)(Language.listId["id2659"]); }
	}

	public string YouSentEspionageToCityOfPlayer
	{
		get  { return (string)(Language.listId["id2658"]); }
	}

	public string WithHelpOfItemNYouAtAnyMomentCanCancelMarch
	{
		get  { return (string)(Language.listId["id3314"]); }
	}

	public string YourForces
	{
		get  { return (string)(Language.listId["id2652"]); }
	}

	public string PlayerAttackedInvaders
	{
		get  { return (string)(Language.listId["id7962"]); }
	}

	public string OnslaughtOnTownOfJarlN
	{
		get  { return (string)(Language.listId["id6249"]); }
	}

	/// <summary>
	/// The Tab_ properties (Tab_Info, Tab_ForcesInCity, Tab_Marches, Tab_Garrisons) read the
	/// consecutive keys id2615 to id2618 even though they are declared apart; declaration order
	/// here carries no meaning.
	/// </summary>
	public string Tab_ForcesInCity
	{
		get  { return (string)(Language.listId["id2616"]); }
	}

	public string YouSentReinforcementsToPlayer
	{
		get  { return (string)(Language.listId["id2657"]); }
	}

	public string Tab_Marches
	{
		get  { return (string)(Language.listId["id2617"]); }
	}

	public string NumberOfForces
	{
		get  { return (string)(Language.listId["id2749"]); }
	}

	public string Tab_Info
	{
		get  { return (string)(Language.listId["id2615"]); }
	}

	public string TroopWillReachTargetOfMarchWhithin
	{
		get  { return (string)(Language.listId["id3313"]); }
	}

	public string YouAreAttackedByPlayer
	{
		get  { return (string)(Language.listId["id2660"]); }
	}

	public string YouAttackCityOfPlayer
	{
		get  { return (string)(Language.listId["id2655"]); }
	}

	/// <summary>
	/// NoForces, NoMarches and NoGarrisons hold the empty-state texts; a cast of a null entry to
	/// string yields null, so an absent text arrives as null rather than as an empty string.
	/// </summary>
	public string NoForces
	{
		get  { return (string)(Language.listId["id3311"]); }
	}

	public string PlayerSentYouReinforcement
	{
		get  { return (string)(Language.listId["id2661"]); }
	}

	public string Tab_Garrisons
	{
		get  { return (string)(Language.listId["id2618"]); }
	}

	public string YouSureYouWantToReturnWarriorsBackToCity
	{
		get  { return (string)(Language.listId["id3317"]); }
	}

	public string NoGarrisons
	{
		get  { return (string)(Language.listId["id6315"]); }
	}

	public string CommonCountUnitsInMarch
	{
		get  { return (string)(Language.listId["id8164"]); }
	}

	public string ReceivedReinforcements
	{
		get  { return (string)(Language.listId["id2653"]); }
	}

}
