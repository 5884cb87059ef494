/*
 * Provides the item store dialog's tab names, window name and messages as string properties. Each
 * one re-reads its own key from Language.listId on every access, and nothing is cached.
 */
using SimpleJson;


public  class XItems_Store_Dialog 
{

	public string Tab_Military
	{
		get  { return (string)(Language.listId["id869"]); }
	}

	public string Tab_ItemsStore
	{
		get  { return (string)(Language.listId["id864"]); }
	}

	/// <summary>
	/// PlayerHas and PlayerHas2 read two separate keys. PlayerHas here is also separate from the
	/// same-named properties of other dialog classes, which use keys of their own.
	/// </summary>
	public string PlayerHas
	{
		get  { return (string)(Language.listId["id945"]); }
	}

	public string Connected_Win_Name_Prophet
	{
		get  { return (string)(Language.listId["id1846"]); }
	}

	public string Tab_Bonus
	{
		get  { return (string)(Language.listId["id866"]); }
	}

	public string Connected_Win_Name_SecondConstructor
	{
		get  { return (string)(Language.listId["id1845"]); }
	}

	public string Tab_Resource
	{
		get  { return (string)(Language.listId["id867"]); }
	}

	public string YouCantUseFromStore
	{
		get  { return (string)(Language.listId["id921"]); }
	}

	public string WindowName
	{
		get  { return (string)(Language.listId["id863"]); }
	}

	public string Tab_Boost
	{
		get  { return (string)(Language.listId["id868"]); }
	}

	public string Tab_MyItems
	{
		get  { return (string)(Language.listId["id865"]); }
	}

	public string PlayerHas2
	{
		get  { return (string)(Language.listId["id6390"]); }
	}

	public string Tab_Treasure
	{
		get  { return (string)(Language.listId["id870"]); }
	}

	public string YouDontHaveItemsOfThisCategory
	{
		get  { return (string)(Language.listId["id659"]); }
	}

}
