/*
 * Labels for the attack-statistics screen: totals, successful and unsuccessful counts, and
 * win/defeat ratios, split between attacks on cities and attacks on resource locations. Each
 * property reads one fixed key from Language.listId and casts it to string on every access.
 */
using UnityEngine;

public class XStronghold_Statistics_Attack_Screen  {

	public string RatioWinsDefeatsOfAttacksOnResourseLocations 
	{  
		get {
		// The class returns only captions, and the counts and ratios these captions label are not
		// computed here.
		return (string)Language.listId["id2564"];
		}
	}

	public string TotalAttacksMade 
	{  
		get {
		return (string)Language.listId["id2553"];
		}
	}

	public string RatioOfSuccessfulUnsuccessfulAttacksOnCities 
	{  
		get {
		return (string)Language.listId["id2555"];
		}
	}

	public string SuccessfulAttacksOnCities 
	{  
		get {
		return (string)Language.listId["id2558"];
		}
	}

	public string TotalAttacksOnCitiesMade 
	{  
		get {
		return (string)Language.listId["id2557"];
		}
	}

	public string SuccessfulAttacksOnResourceLocations 
	{  
		get {
		return (string)Language.listId["id2562"];
		}
	}

	public string UnsuccessfulAttacksOnResourceLocations 
	{  
		get {
		return (string)Language.listId["id2563"];
		}
	}

	public string UnsuccessfulAttacksOnCities 
	{  
		get {
		return (string)Language.listId["id2559"];
		}
	}

	public string TotalAttacksMadeOnResourseLocations 
	{  
		get {
		return (string)Language.listId["id2561"];
		}
	}

}
