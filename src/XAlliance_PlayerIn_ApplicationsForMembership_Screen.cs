/*
 * Exposes four membership-application screen captions, each read from Language.listId by a fixed
 * key on every access, with nothing cached.
 */
using SimpleJson;
using UnityEngine;
public class XAlliance_PlayerIn_ApplicationsForMembership_Screen
{
public string Coordinates
	{
		get { return Language.listId["id2146"]; }
	}
public string Sent
	{
		get { return Language.listId["id2147"]; }
	}
public string Win_Name
	{
		get { return Language.listId["id2142"]; }
	}
public string Power
	{
		get { return Language.listId["id2145"]; }
	}
}
