/// <summary>
/// Supplies the stronghold statistics screen with localized labels for battle, training, loss,
/// infirmary recovery and ratio figures, one read-only string property each. Every getter looks up
/// its own fixed key in the shared Language.listId table and casts the result to string on each
/// access. There is no cached copy, so a table updated later is seen on the next read. The class
/// holds no fields, so any instance returns the same text as any other. A stored value that is not
/// a string makes that single read throw InvalidCastException.
/// </summary>
public class XStronghold_Statistics_Common_Screen
{
	public string SkillN
	{
		get { return (string)Language.listId["id1793"]; }
	}

	public string LostMarksmen
	{
		get { return (string)Language.listId["id2820"]; }
	}

	public string TotalAttacks
	{
		get { return (string)Language.listId["id2716"]; }
	}

	public string UnsuccessfulAttacks
	{
		get { return (string)Language.listId["id2718"]; }
	}

	public string TrainedMarksmen
	{
		get { return (string)Language.listId["id2700"]; }
	}

	public string DistanceTraveledByArmyKm
	{
		get { return (string)Language.listId["id2715"]; }
	}

	public string TrainedCavalry
	{
		get { return (string)Language.listId["id2703"]; }
	}

	public string LostKillers
	{
		get { return (string)Language.listId["id2822"]; }
	}

	public string RecoveredKillersInInfirmary
	{
		get { return (string)Language.listId["id2707"]; }
	}

	public string TrainedSiege
	{
		get { return (string)Language.listId["id2709"]; }
	}

	public string TrainedKillers
	{
		get { return (string)Language.listId["id2706"]; }
	}

	public string Wins
	{
		get { return (string)Language.listId["id2692"]; }
	}

	public string UnitInLazaretStatistics
	{
		get { return (string)Language.listId["id7714"]; }
	}

	public string RecoveredWarriorsInInfirmary
	{
		get { return (string)Language.listId["id2695"]; }
	}

	public string DestroyedOfEnemyMarksmen
	{
		get { return (string)Language.listId["id2702"]; }
	}

	public string DestroyedOfEnemySiege
	{
		get { return (string)Language.listId["id2711"]; }
	}

	public string RatioOfSuccessfulUnsuccessfulAttacks
	{
		get { return (string)Language.listId["id2554"]; }
	}

	public string RecoveredMarksmenInInfirmary
	{
		get { return (string)Language.listId["id2701"]; }
	}

	public string Experience
	{
		get { return (string)Language.listId["id2910"]; }
	}

	public string MaxSizeOfTroop
	{
		get { return (string)Language.listId["id2696"]; }
	}

	public string LostInfantrymen
	{
		get { return (string)Language.listId["id2819"]; }
	}

	public string SuccessfulAttacks
	{
		get { return (string)Language.listId["id2717"]; }
	}

	public string RatioKillsLosses
	{
		get { return (string)Language.listId["id2690"]; }
	}

	public string RecoveredInfantrymenInInfirmary
	{
		get { return (string)Language.listId["id2698"]; }
	}

	public string LostSiege
	{
		get { return (string)Language.listId["id2823"]; }
	}

	public string LostSpies
	{
		get { return (string)Language.listId["id2824"]; }
	}

	public string DestroyedOfEnemyCavalry
	{
		get { return (string)Language.listId["id2705"]; }
	}

	public string TrainedInfantrymen
	{
		get { return (string)Language.listId["id2697"]; }
	}

	public string DestroyedEnemyForces
	{
		get { return (string)Language.listId["id2688"]; }
	}

	public string LostForces
	{
		get { return (string)Language.listId["id2689"]; }
	}

	public string Defeats
	{
		get { return (string)Language.listId["id2693"]; }
	}

	public string TrainedWarriors
	{
		get { return (string)Language.listId["id2691"]; }
	}

	public string DestroyedOfEnemyInfantrymen
	{
		get { return (string)Language.listId["id2699"]; }
	}

	public string TotalBattles
	{
		get { return (string)Language.listId["id2884"]; }
	}

	public string RatioWinsDefeats
	{
		get { return (string)Language.listId["id2694"]; }
	}

	public string RecoveredCavalryInInfirmary
	{
		get { return (string)Language.listId["id2704"]; }
	}

	public string DestroyedOfEnemyKillers
	{
		get { return (string)Language.listId["id2708"]; }
	}

	public string LostCavalry
	{
		get { return (string)Language.listId["id2821"]; }
	}

	public string RecoveredSiegeInInfirmary
	{
		get { return (string)Language.listId["id2710"]; }
	}

	public string DestroyedOfEnemySpies
	{
		get { return (string)Language.listId["id2714"]; }
	}

	public string TrainedSpies
	{
		get { return (string)Language.listId["id2712"]; }
	}

	public string Level
	{
		get { return (string)Language.listId["id2911"]; }
	}

	public string RecoveredSpiesInInfirmary
	{
		get { return (string)Language.listId["id2713"]; }
	}
}
