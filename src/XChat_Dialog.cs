/*
 * Provides the chat window's tab captions, context-menu actions and title, each as a read-only
 * property that fetches a fixed key from Language.listId and casts it to string. Nothing is cached
 * and no fields exist, so every read reflects the current table contents.
 */
using UnityEngine;

public class XChat_Dialog  {

	public string Tab_Chief 
	{  
		get {
		return (string)Language.listId["id11446"];
		}
	}

	public string SendReinforcement 
	{  
		get {
		return (string)Language.listId["id2504"];
		}
	}

	public string ThisChatIsForAllianceMembersCreateOneOrJoinTheExisting 
	{  
		get {
		return (string)Language.listId["id1078"];
		}
	}

	public string SendResources 
	{  
		get {
		return (string)Language.listId["id2502"];
		}
	}

	public string SendMessage 
	{  
		get {
		return (string)Language.listId["id2499"];
		}
	}

	public string Tab_Alliance 
	{  
		get {
		// Tab_Alliance and the Alliance property further down read different keys, so changing one
		// does not change the other.
		return (string)Language.listId["id1076"];
		}
	}

	public string Win_Name 
	{  
		get {
		return (string)Language.listId["id1048"];
		}
	}

	public string ToBlackList 
	{  
		get {
		return (string)Language.listId["id2500"];
		}
	}

	public string Tab_EnemyKingdom 
	{  
		get {
		return (string)Language.listId["id11545"];
		}
	}

	public string SendGift 
	{  
		get {
		return (string)Language.listId["id2503"];
		}
	}

	public string Tab_MyKingdom 
	{  
		get {
		return (string)Language.listId["id11544"];
		}
	}

	public string Tab_All 
	{  
		get {
		return (string)Language.listId["id1077"];
		}
	}

	public string CopyName 
	{  
		get {
		return (string)Language.listId["id2498"];
		}
	}

	public string Alliance 
	{  
		get {
		return (string)Language.listId["id2497"];
		}
	}

	public string Connected_Win_Name 
	{  
		get {
		// XPalaceWarrior_Dialog and XStronghold_Dialog also have a Connected_Win_Name property,
		// with keys id2600 and id2508, so each window keeps its own title.
		return (string)Language.listId["id2496"];
		}
	}

}
