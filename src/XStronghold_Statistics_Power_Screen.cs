/*
 * Captions for the power-statistics screen: total power and its parts, each read as a string from
 * a fixed Language.listId key on every access.
 */
using UnityEngine;

public class XStronghold_Statistics_Power_Screen  {

	public string Hero 
	{  
		get {
		// XStronghold_Dialog's Hero property reads id2433, not this key, so the two captions are
		// independent.
		return (string)Language.listId["id2576"];
		}
	}

	public string Forces 
	{  
		get {
		return (string)Language.listId["id2574"];
		}
	}

	public string Buildings 
	{  
		get {
		return (string)Language.listId["id2575"];
		}
	}

	public string Researches 
	{  
		get {
		return (string)Language.listId["id2573"];
		}
	}

	public string TotalPower 
	{  
		get {
		return (string)Language.listId["id2572"];
		}
	}

	public string Quests 
	{  
		get {
		return (string)Language.listId["id222"];
		}
	}

}
