/*
 * Holds the captions for the bookmarks dialog as read-only string properties, each resolving a
 * fixed key in Language.listId at the moment it is read. No value is stored on the instance, so
 * creating one costs nothing, and two reads can differ if the table changed between them. The
 * properties are independent; none depends on another or on call order.
 */
using SimpleJson;
using UnityEngine;
public class XBookmarks_Dialog
{
public string Location
	{
		get { return Language.listId["id931"]; }
	}
public string ChooseBookmarkColour
	{
		get { return Language.listId["id934"]; }
	}
public string EnterCoordinates
	{
		get { return Language.listId["id928"]; }
	}
public string AttachBookmark
	{
		get { return Language.listId["id1087"]; }
	}
public string MaximumBookmarks
	{
		get { return Language.listId["id7735"]; }
	}
public string GoToCoordinates
	{
		get { return Language.listId["id937"]; }
	}
public string QuantityOfResourse
	{
		get { return Language.listId["id936"]; }
	}
/// <summary>
/// Coordinates uses key id2805, a different entry from Location and EnterCoordinates, so editing
/// one caption leaves the others unchanged.
/// </summary>
public string Coordinates
	{
		get { return Language.listId["id2805"]; }
	}
public string LocationLevel
	{
		get { return Language.listId["id935"]; }
	}
public string YouCanAddBookmarkAndComment
	{
		get { return Language.listId["id1084"]; }
	}
public string ThereIsNot
	{
		get { return Language.listId["id1117"]; }
	}
public string EnteredWrongCoordinates
	{
		get { return Language.listId["id929"]; }
	}
public string ThisIsYourCity
	{
		get { return Language.listId["id1114"]; }
	}
public string LimitBookmarksPlayerCanIncreaseAmount
	{
		get { return Language.listId["id7739"]; }
	}
/// <summary>
/// YourCommentMax40 and YourComment resolve separate keys; the 40 appears only in the property
/// name, and no comment length is enforced here.
/// </summary>
public string YourCommentMax40
	{
		get { return Language.listId["id933"]; }
	}
public string Power
	{
		get { return Language.listId["id1116"]; }
	}
public string AddBookmark
	{
		get { return Language.listId["id939"]; }
	}
public string NoBookmarksAreMade
	{
		get { return Language.listId["id926"]; }
	}
public string AmountBookmarks
	{
		get { return Language.listId["id7738"]; }
	}
public string YourComment
	{
		get { return Language.listId["id932"]; }
	}
public string YouCanAddYourCommentToBookmark
	{
		get { return Language.listId["id2875"]; }
	}
public string YouCanIncreaseAmountBookmarks
	{
		get { return Language.listId["id7736"]; }
	}
public string All
	{
		get { return Language.listId["id927"]; }
	}
public string EditBookmark
	{
		get { return Language.listId["id938"]; }
	}
/// <summary>
/// BtnIncrease shares the id7734 to id7740 key range with the other bookmark-limit captions in this
/// class.
/// </summary>
public string BtnIncrease
	{
		get { return Language.listId["id7737"]; }
	}
public string NoBookmarkMatchesParameters
	{
		get { return Language.listId["id925"]; }
	}
public string YouCanChangeCommentAndColour
	{
		get { return Language.listId["id930"]; }
	}
/// <summary>
/// DeleteBookmark (id940) and YouSureDeleteBookmark (id941) are separate entries; changing one key
/// does not touch the other.
/// </summary>
public string DeleteBookmark
	{
		get { return Language.listId["id940"]; }
	}
public string ColourOfBookmark
	{
		get { return Language.listId["id2807"]; }
	}
public string Level
	{
		get { return Language.listId["id1115"]; }
	}
public string Bookmarks
	{
		get { return Language.listId["id924"]; }
	}
public string UseBookmarks
	{
		get { return Language.listId["id7734"]; }
	}
public string Comment
	{
		get { return Language.listId["id2806"]; }
	}
public string Alliance
	{
		get { return Language.listId["id1118"]; }
	}
public string ToAddBookmark
	{
		get { return Language.listId["id2316"]; }
	}
public string YouAreSureIncreaseAmountBookmarks
	{
		get { return Language.listId["id7740"]; }
	}
public string YouSureDeleteBookmark
	{
		get { return Language.listId["id941"]; }
	}
}
