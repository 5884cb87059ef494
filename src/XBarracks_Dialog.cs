/*
 * Holds the barracks dialog texts (tab captions, costs, limits and refusal messages) as read-only
 * properties. Each one looks up its fixed key in Language.listId and casts the result to string on
 * every read, without caching it.
 */
using UnityEngine;

public class XBarracks_Dialog  {

	public string GeneralValueRenewal 
	{  
		get {
		return (string)Language.listId["id898"];
		}
	}

	public string Cost 
	{  
		get {
		return (string)Language.listId["id1085"];
		}
	}

	public string Tab_Info 
	{  
		get {
		// Other dialogs also have a Tab_Info property, but each reads a different key, so the
		// captions are not shared between classes.
		return (string)Language.listId["id892"];
		}
	}

	public string Tab_Lazaret 
	{  
		get {
		return (string)Language.listId["id895"];
		}
	}

	public string YouCantDemolishBarracksIfItIsLastOneInCityOrIfWarriorTrainingProcessIsRunning 
	{  
		get {
		// Only the text is returned here, and nothing in this class enforces the demolition rule
		// that the message describes.
		return (string)Language.listId["id2683"];
		}
	}

	public string NotEnoughFood 
	{  
		get {
		return (string)Language.listId["id2012"];
		}
	}

	public string Tab_Forces 
	{  
		get {
		return (string)Language.listId["id893"];
		}
	}

	public string Tab_Training 
	{  
		get {
		return (string)Language.listId["id894"];
		}
	}

	public string NoForcesToTrain 
	{  
		get {
		return (string)Language.listId["id896"];
		}
	}

	public string ReachedLimitOnNumberOfTrainedTroops 
	{  
		get {
		return (string)Language.listId["id6075"];
		}
	}

	public string There_Is 
	{  
		get {
		return (string)Language.listId["id899"];
		}
	}

	public string Discount 
	{  
		get {
		return (string)Language.listId["id897"];
		}
	}

	public string Training 
	{  
		get {
		return (string)Language.listId["id1049"];
		}
	}

}
