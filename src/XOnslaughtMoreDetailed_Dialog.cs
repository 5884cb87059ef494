/*
 * Gives the text for the detailed onslaught dialog, with each property reading one Language.listId
 * key whenever it is accessed and nothing cached. Most keys lie between id6229 and id6251.
 * YouSureWantStartAssaultIncompleteDetachmentSoldiers, ToStartOnslaunghtNeedWarriors,
 * AvailableStormIncompleteStructure and AnOnslaughtTroopHasBeenFormed read keys above id11600.
 */
using UnityEngine;

public class XOnslaughtMoreDetailed_Dialog
{
	public string WithHelpOfItemNYouCanOpenAdditionalSlotForOneMoreParticipantOfOnslaught
	{
		get
		{
			return (string)Language.listId["id6242"];
		}
	}
	
	public string YouSureWantStartAssaultIncompleteDetachmentSoldiers
	{
		get
		{
			return (string)Language.listId["id11604"];
		}
	}
	
	/// <summary>
	/// Connected_Win_Name_DeblockSlot uses id6240, which sits between the two other deblock-slot
	/// texts, id6239 and id6241, and next to id6242, read by the item-slot text. Each of these is a
	/// separate lookup.
	/// </summary>
	public string Connected_Win_Name_DeblockSlot
	{
		get
		{
			return (string)Language.listId["id6240"];
		}
	}
	
	public string Forces
	{
		get
		{
			return (string)Language.listId["id6232"];
		}
	}
	
	public string ParticipantsOfOnslaught
	{
		get
		{
			return (string)Language.listId["id6230"];
		}
	}
	
	public string LevelOfHero
	{
		get
		{
			return (string)Language.listId["id6243"];
		}
	}
	
	public string YouCanRemoveThisJarlFromListOfParticipants
	{
		get
		{
			return (string)Language.listId["id6235"];
		}
	}
	
	public string ToStartOnslaunghtNeedWarriors
	{
		get
		{
			return (string)Language.listId["id11602"];
		}
	}
	
	public string TimeUntilBeginningOfOnslaught
	{
		get
		{
			return (string)Language.listId["id6233"];
		}
	}
	
	public string YouCanDeblockThisSlotForOneMoreJarl
	{
		get
		{
			return (string)Language.listId["id6239"];
		}
	}
	
	public string YouCanSendYourForcesAndTakePartInJointOnslaught
	{
		get
		{
			return (string)Language.listId["id6237"];
		}
	}
	
	public string AnOnslaughtTroopHasBeenFormed
	{
		get
		{
			return (string)Language.listId["id11897"];
		}
	}
	
	public string TimeBeforeArrivalToTarget
	{
		get
		{
			return (string)Language.listId["id6251"];
		}
	}
	
	public string ForcesArrivedAndAwaitBeginningOfOnslaught
	{
		get
		{
			return (string)Language.listId["id6234"];
		}
	}
	
	/// <summary>
	/// Win_Name reads id6229, the lowest key in this class, and differs from the key used by the
	/// Win_Name of every other screen here.
	/// </summary>
	public string Win_Name
	{
		get
		{
			return (string)Language.listId["id6229"];
		}
	}
	
	public string AvailableStormIncompleteStructure
	{
		get
		{
			return (string)Language.listId["id11603"];
		}
	}
	
	public string YouCanDeblockThisSlotAndLetOneMoreJarlTakePartInOnslaught
	{
		get
		{
			return (string)Language.listId["id6241"];
		}
	}
	
	public string TotalForces
	{
		get
		{
			return (string)Language.listId["id6231"];
		}
	}
}
