/*
 * Returns the blacklist dialog text by looking up one Language.listId key per property on every
 * read. Win_Name here reads id1925, unlike the properties of the same name in the other screens.
 */
using UnityEngine;

public class XBlacklist_Dialog
{
	public string BlockedUserWontSendYouLettersAndYouWontSeeHisChatMessages
	{
		get
		{
			return (string)Language.listId["id2417"];
		}
	}
	
	public string CommentToContact
	{
		get
		{
			return (string)Language.listId["id2418"];
		}
	}
	
	public string Win_Name
	{
		get
		{
			return (string)Language.listId["id1925"];
		}
	}
	
	public string PlayerIsBlocked
	{
		get
		{
			return (string)Language.listId["id2416"];
		}
	}
	
	public string ContactsNotFound
	{
		get
		{
			return (string)Language.listId["id2493"];
		}
	}
}
