/*
 * Exposes the bottom panel's captions as read-only string properties. Each one looks up its own
 * key in Language.listId on every read, so a caption always shows what the table holds at that
 * moment.
 */
using SimpleJson;


public  class XBottomPanel 
{

	public string Mail
	{
		get  { return (string)(Language.listId["id1045"]); }
	}

	public string City
	{
		get  { return (string)(Language.listId["id1073"]); }
	}

	public string Alliance
	{
		get  { return (string)(Language.listId["id1047"]); }
	}

	public string ForcesTraining
	{
		get  { return (string)(Language.listId["id1046"]); }
	}

	public string Items
	{
		get  { return (string)(Language.listId["id1044"]); }
	}

	public string Menu
	{
		get  { return (string)(Language.listId["id1075"]); }
	}

	public string Map
	{
		get  { return (string)(Language.listId["id1054"]); }
	}

}
