/*
 * Supplies the player-menu screen captions; each property does a fresh Language.listId lookup by
 * its fixed key, so it returns whatever text the table holds when read.
 */
using SimpleJson;
using UnityEngine;
public class XAlliance_PlayerIn_PlayerMenu_Screen
{
public string SendMessage
	{
		get { return Language.listId["id2119"]; }
	}
public string SendResources
	{
		get { return Language.listId["id2121"]; }
	}
public string SendPresent
	{
		get { return Language.listId["id2122"]; }
	}
public string Win_Name
	{
		get { return Language.listId["id2117"]; }
	}
public string SendReinforcements
	{
		get { return Language.listId["id2120"]; }
	}
}
