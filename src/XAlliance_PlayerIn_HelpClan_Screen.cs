/*
 * Supplies the localized labels and messages for the clan-help screen. Each read-only property
 * looks up one fixed key in Language.listId and casts the stored value to string. The class holds
 * no fields, so every instance returns the same text. The lookup runs again on each read, so text
 * swapped into the table shows on the next access.
 */
using UnityEngine;

public class XAlliance_PlayerIn_HelpClan_Screen  {

	public string RequestsForAssistanceNo 
	{  
		get {
		// Language.listId must already hold this key when the getter runs, since the getter does
		// no check of its own for a missing key or a value that is not a string.
		return (string)Language.listId["id5883"];
		}
	}

	public string HereYouCanAskYourClansmenHelp_Text 
	{  
		get {
		return (string)Language.listId["id11550"];
		}
	}

	public string Loyalty 
	{  
		get {
		return (string)Language.listId["id2976"];
		}
	}

	public string Prowess 
	{  
		get {
		return (string)Language.listId["id5807"];
		}
	}

	public string RunningProcessesAtMomentNo 
	{  
		get {
		return (string)Language.listId["id11439"];
		}
	}

	public string Building 
	{  
		get {
		return (string)Language.listId["id6005"];
		}
	}

	public string LoyaltyPoints 
	{  
		get {
		return (string)Language.listId["id2105"];
		}
	}

	public string HelpMeConstructBuildingOfLevel 
	{  
		get {
		return (string)Language.listId["id2106"];
		}
	}

	public string PointsTodayEarned 
	{  
		get {
		return (string)Language.listId["id901"];
		}
	}

	public string YouHaventRequestedHelp 
	{  
		get {
		return (string)Language.listId["id11445"];
		}
	}

	public string Win_Name 
	{  
		get {
		// The window title has its own key, separate from the tab captions Tab_ReceivedRequests
		// and Tab_YourRequests further down.
		return (string)Language.listId["id2103"];
		}
	}

	public string HelpParticipantsInYourClanTheHigherLevelOfPalaceTheMoreHelpYouCanGet 
	{  
		get {
		return (string)Language.listId["id2107"];
		}
	}

	public string Tab_ReceivedRequests 
	{  
		get {
		return (string)Language.listId["id11444"];
		}
	}

	public string Knowledge 
	{  
		get {
		return (string)Language.listId["id6004"];
		}
	}

	public string HelpMeFasterUpgradeNNToNLevel 
	{  
		get {
		return (string)Language.listId["id225"];
		}
	}

	public string TodayYouEarnedMaximumPointsAbilityGetPointsWillBeAvailableThrough 
	{  
		get {
		return (string)Language.listId["id5882"];
		}
	}

	public string Tab_YourRequests 
	{  
		get {
		return (string)Language.listId["id11443"];
		}
	}

}
