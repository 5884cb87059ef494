/// <summary>
/// Supplies the bank dialog's localized captions as read-only string properties. Each getter looks
/// up one fixed key in the shared Language.listId table and casts the stored value to string.
/// Nothing is cached here, so every read goes back to the table and reflects whatever it holds at
/// that moment. The class keeps no state of its own, so instances are interchangeable. A stored
/// value that is not a string makes that one read throw InvalidCastException.
/// </summary>
public class XBank_Dialog
{
	public string RefreshListForNewOffers
	{
		get { return (string)Language.listId["id8084"]; }
	}

	public string BestOfferForWiseJarl
	{
		get { return (string)Language.listId["id3452"]; }
	}

	public string Remained
	{
		get { return (string)Language.listId["id3451"]; }
	}

	public string ShowAllItems
	{
		get { return (string)Language.listId["id5805"]; }
	}

	public string OfferListCanRefreshOver
	{
		get { return (string)Language.listId["id8085"]; }
	}

	public string VipPoints
	{
		get { return (string)Language.listId["id223"]; }
	}

	public string ForFree
	{
		get { return (string)Language.listId["id3461"]; }
	}

	public string Connected_Win_Name_LucrativeOffer
	{
		get { return (string)Language.listId["id5864"]; }
	}

	public string BonusGold
	{
		get { return (string)Language.listId["id7837"]; }
	}

	public string MoreInfoOnItemBonuses
	{
		get { return (string)Language.listId["id11383"]; }
	}

	public string Connected_Win_Name_Items
	{
		get { return (string)Language.listId["id3455"]; }
	}

	public string OldPrice
	{
		get { return (string)Language.listId["id3456"]; }
	}

	public string Power
	{
		get { return (string)Language.listId["id224"]; }
	}

	public string SpecialBonus
	{
		get { return (string)Language.listId["id5804"]; }
	}

	public string Win_Name
	{
		get { return (string)Language.listId["id3449"]; }
	}

	public string SpecialOffer
	{
		get { return (string)Language.listId["id3450"]; }
	}

	public string ForYouOnlyJarlN
	{
		get { return (string)Language.listId["id5868"]; }
	}

	public string ThisOfferOnlyConsistsOfGold
	{
		get { return (string)Language.listId["id8161"]; }
	}
}
