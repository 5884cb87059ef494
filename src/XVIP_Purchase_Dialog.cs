/*
 * Holds the VIP purchase dialog's texts. Most members are read-only string properties that look up
 * a fixed key in Language.listId on every read. The two JSONArray properties at the end work
 * differently: each builds its list once on first access, keeps it in a private field, and returns
 * that same array afterwards.
 */
using UnityEngine;
using SimpleJson;

public class XVIP_Purchase_Dialog  {

	public string Purchase 
	{  
		get {
			// Unlike the two lists below, these strings are not cached, so a reload of
			// Language.listId shows up on the next read.
			return (string)Language.listId["id1944"];
		}
	}

	public string VipStatusIconDisplayInChat 
	{  
		get {
			return (string)Language.listId["id1932"];
		}
	}

	public string YouCantActivateLowerClassAccount 
	{  
		get {
			return (string)Language.listId["id1956"];
		}
	}

	public string YouCanImproveStatusUpToSilverForRemainingTimeFor 
	{  
		get {
			return (string)Language.listId["id2013"];
		}
	}

	public string IncreaseOfProductionOfAllResources 
	{ 
		get {
			return (string)Language.listId["id1935"];
		}
	}

	public string DiscountForTheNumberOfDays 
	{  
		get {
			return (string)Language.listId["id1951"];
		}
	}

	public string ChooseNumberOfDaysForWhichYouWantToImproveYourAccount 
	{  
		get {
			return (string)Language.listId["id1945"];
		}
	}

	public string ForcesAutomaticallyTransferAfterTrainingInStorage 
	{  
		get {
			return (string)Language.listId["id1934"];
		}
	}

	public string SpeedUpOfForcesMovementOnMarch 
	{  
		get {
			return (string)Language.listId["id1936"];
		}
	}

	public string IncreaseOfAttackPowerOfForces 
	{  
		get {
			return (string)Language.listId["id1937"];
		}
	}

	public string IncreaseOfDropChanceOfMaterials 
	{  
		get {
			return (string)Language.listId["id1954"];
		}
	}

	public string DisplayOfRestoreTimeOfWildLands 
	{  
		get {
			return (string)Language.listId["id1933"];
		}
	}

	public string ChooseGreaterNumberOfDaysAndGetADiscount 
	{  
		get {
			return (string)Language.listId["id1953"];
		}
	}

	public string PriceWithDiscount 
	{  
		get {
			return (string)Language.listId["id1952"];
		}
	}

	public string TimeLeft 
	{  
		get {
			return (string)Language.listId["id1957"];
		}
	}

	public string IncreaseOfProtectionOfForces 
	{  
		get {
			return (string)Language.listId["id1938"];
		}
	}

	public string YouCanImproveStatusUpToGoldenForRemainingTimeFor 
	{  
		get {
			return (string)Language.listId["id1959"];
		}
	}

	public string Win_Name 
	{  
		get {
			return (string)Language.listId["id1930"];
		}
	}

	public string ReductionOfFoodConsumptionByForces 
	{  
		get {
			return (string)Language.listId["id1943"];
		}
	}

	public string YouCanImproveAccountUsingVipPoints 
	{  
		get {
			return (string)Language.listId["id1931"];
		}
	}

	/// <summary>
	/// Stays null until DaysList is first read. After that it holds the cached array of day
	/// options.
	/// </summary>
	private JSONArray _DaysList;
	public JSONArray DaysList 
	{
		get 
		{
			// Once built, the array is returned as is. Later changes to Language.listId do not
			// reach it, and because the same instance is handed to every caller, a change a caller
			// makes to it is seen by all later reads.
			if (_DaysList!=null) return _DaysList;
			_DaysList = new JSONArray ();
			// Entries are added in key order id1946 to id1950, so indexes 0 to 4 follow that
			// order. The raw table values are stored without the string cast that the other
			// properties use.
			_DaysList.Add (Language.listId["id1946"]);
			_DaysList.Add (Language.listId["id1947"]);
			_DaysList.Add (Language.listId["id1948"]);
			_DaysList.Add (Language.listId["id1949"]);
			_DaysList.Add (Language.listId["id1950"]);
			return _DaysList;
		}

	}


	/// <summary>
	/// Stays null until VIP_Type is first read, then caches the array of type names.
	/// </summary>
	private JSONArray _VIP_Type;
	public JSONArray VIP_Type 
	{
		get 
		{
			if (_VIP_Type!=null) return _VIP_Type;
			_VIP_Type = new JSONArray ();
			// Four entries, keys id1939 to id1942 at indexes 0 to 3. These are built once, like
			// DaysList, and not refreshed afterwards.
			_VIP_Type.Add (Language.listId["id1939"]);
			_VIP_Type.Add (Language.listId["id1940"]);
			_VIP_Type.Add (Language.listId["id1941"]);
			_VIP_Type.Add (Language.listId["id1942"]);
			return _VIP_Type;
		}

	}



}
