/*
 * Two helper prompts, each read on demand as a string from a fixed Language.listId key.
 */
using UnityEngine;

public class XHelper  {

	public string MyJarlToProduceThisActionYouMustFirstFulfillAllAboveRequirements 
	{  
		get {
		return (string)Language.listId["id6006"];
		}
	}

	public string YouAreCurrentlyCompletingThisQuest 
	{  
		get {
		return (string)Language.listId["id11984"];
		}
	}

}
