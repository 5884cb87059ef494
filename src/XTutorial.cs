/*
 * Supplies the text of each tutorial step as a string property that looks up its Language.listId
 * key on every read and keeps no state. Nothing here tracks or enforces an order between the
 * steps. Reading one property has no effect on the others.
 */
using UnityEngine;

public class XTutorial
{
	/// <summary>
	/// The properties are declared out of key order, and most keys here fall between id2924 and
	/// id2970. The declaration order says nothing about the order of the keys.
	/// </summary>
	public string N2_1BuildFarm
	{
		get
		{
			// The lookup runs at read time, so the value reflects the current contents of
			// Language.listId. Reading before that table is filled gives whatever its indexer
			// yields for an absent key.
			return (string)Language.listId["id2925"];
		}
	}
	
	public string N1_1Greeting
	{
		get
		{
			return (string)Language.listId["id2924"];
		}
	}
	
	public string N9_12TapOnObjectToGetInformation
	{
		get
		{
			return (string)Language.listId["id2960"];
		}
	}
	
	public string N3_14SpeedUpLumberConstructionForFree
	{
		get
		{
			return (string)Language.listId["id2950"];
		}
	}
	
	public string N8_17YouCanChooseNumberOfWarriorsToTrain
	{
		get
		{
			return (string)Language.listId["id2957"];
		}
	}
	
	public string N4_21SpeedUpResearchForFree
	{
		get
		{
			return (string)Language.listId["id2953"];
		}
	}
	
	public string N4_7AdvantagesOfResearches
	{
		get
		{
			return (string)Language.listId["id2952"];
		}
	}
	
	public string N10_14ExamineAndAnalyseYourReports
	{
		get
		{
			return (string)Language.listId["id2969"];
		}
	}
	
	public string N10_1YouGetReportRightAwayAfterBattle
	{
		get
		{
			return (string)Language.listId["id2967"];
		}
	}
	
	public string N9_27WatchYourArmyMoveOnMap
	{
		get
		{
			return (string)Language.listId["id2962"];
		}
	}
	
	/// <summary>
	/// BeforeAcquaintanceWithPlayerDialog (id1803) and FinalStep (id1799) read keys well below that
	/// range.
	/// </summary>
	public string BeforeAcquaintanceWithPlayerDialog
	{
		get
		{
			return (string)Language.listId["id1803"];
		}
	}
	
	public string N9_28SpeedUpYourArmy
	{
		get
		{
			return (string)Language.listId["id2963"];
		}
	}
	
	public string N9_41YouCanWithdrawYourArmy
	{
		get
		{
			return (string)Language.listId["id2965"];
		}
	}
	
	public string N8_12BlockedWillBeAvailableAfterResearchUpgrade
	{
		get
		{
			return (string)Language.listId["id2956"];
		}
	}
	
	public string N3_23ComplimentNowThereIsLumber
	{
		get
		{
			return (string)Language.listId["id2951"];
		}
	}
	
	public string N9_46ResourcesWillBeAddedAfterReturnOfYourArmy
	{
		get
		{
			return (string)Language.listId["id2966"];
		}
	}
	
	public string N8_1TrainWarriors
	{
		get
		{
			return (string)Language.listId["id2955"];
		}
	}
	
	public string N2_23CompleteRecommendedQuests
	{
		get
		{
			return (string)Language.listId["id2949"];
		}
	}
	
	public string N9_36SuccessfulAttackCollectingResources
	{
		get
		{
			return (string)Language.listId["id2964"];
		}
	}
	
	public string N8_23WatchProgressOfProcessAndSpeedUpItIfYouWant
	{
		get
		{
			return (string)Language.listId["id2958"];
		}
	}
	
	public string N2_16TakeYourReward
	{
		get
		{
			return (string)Language.listId["id2928"];
		}
	}
	
	public string N10_26PlunderIsWayToGetResources
	{
		get
		{
			return (string)Language.listId["id2970"];
		}
	}
	
	public string N9_21ChooseWarriorsAndSendAttack
	{
		get
		{
			return (string)Language.listId["id2961"];
		}
	}
	
	public string N9_1AttackToGetResources
	{
		get
		{
			return (string)Language.listId["id2959"];
		}
	}
	
	public string N7_7BuildBarrack
	{
		get
		{
			return (string)Language.listId["id2954"];
		}
	}
	
	public string FinalStep
	{
		get
		{
			return (string)Language.listId["id1799"];
		}
	}
	
	public string N10_6ReportsAreDisplayedInMail
	{
		get
		{
			return (string)Language.listId["id2968"];
		}
	}
	
	/// <summary>
	/// This property reads id6380, the only key in this class above id2970.
	/// </summary>
	public string LordGodsFavorYouForSuccessfulCompletionOfInitialTasksYouGetASpecialGiftVIPStatusFor1DayUseItWisely
	{
		get
		{
			return (string)Language.listId["id6380"];
		}
	}
	
	public string N2_12SpeedUpFarmConstructionForFree
	{
		get
		{
			return (string)Language.listId["id2926"];
		}
	}
}
