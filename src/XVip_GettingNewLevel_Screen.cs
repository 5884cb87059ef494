/*
 * Provides four captions for the new VIP level screen, each a fresh Language.listId lookup by
 * fixed key; nothing is stored between reads.
 */
using SimpleJson;
using UnityEngine;
public class XVip_GettingNewLevel_Screen
{
public string YouReached
	{
		get { return Language.listId["id2940"]; }
	}
public string NewVipLevel
	{
		get { return Language.listId["id2939"]; }
	}
public string YouGetVipStatusOfNLevelAndCanUseCorrespondingBonusesDuring24hours
	{
		get { return Language.listId["id2942"]; }
	}
public string Level
	{
		get { return Language.listId["id2941"]; }
	}
}
