/*
 * Supplies the lazaret dialog's tab captions, confirmation texts and empty-state messages. Each
 * property performs one lookup of its key in Language.listId and casts the result to string,
 * holding no state between reads.
 */
using SimpleJson;


public  class XLazaret_Dialog 
{

	public string WoundedAndCapacity
	{
		get  { return (string)(Language.listId["id11336"]); }
	}

	public string Tab_Recovery
	{
		get  { return (string)(Language.listId["id2258"]); }
	}

	public string TextForResurrectionTab
	{
		get  { return (string)(Language.listId["id8088"]); }
	}

	public string CostOfRecovery
	{
		get  { return (string)(Language.listId["id2265"]); }
	}

	public string Tab_Info
	{
		get  { return (string)(Language.listId["id2257"]); }
	}

	/// <summary>
	/// GetRidCaption, RidText and RidConfirmText read the adjacent keys id8298 to id8300. Each
	/// returns its entry as is, with no formatting or joining done here.
	/// </summary>
	public string RidConfirmText
	{
		get  { return (string)(Language.listId["id8300"]); }
	}

	public string UnitsSelected
	{
		get  { return (string)(Language.listId["id11364"]); }
	}

	public string GetRidCaption
	{
		get  { return (string)(Language.listId["id8298"]); }
	}

	public string RidText
	{
		get  { return (string)(Language.listId["id8299"]); }
	}

	public string Tab_Resurrection
	{
		get  { return (string)(Language.listId["id8087"]); }
	}

	public string JarlYouDontHaveWoundedWarriors
	{
		get  { return (string)(Language.listId["id2268"]); }
	}

	public string EmptyResurrectionTabText
	{
		get  { return (string)(Language.listId["id8090"]); }
	}

	public string RecoveringWarriors
	{
		get  { return (string)(Language.listId["id2266"]); }
	}

}
