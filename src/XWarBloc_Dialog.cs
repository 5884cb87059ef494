/*
 * Returns the war-bloc dialog captions, including tab titles and status messages, each by reading
 * Language.listId with a fixed key on every get.
 */
using SimpleJson;
using UnityEngine;
public class XWarBloc_Dialog
{
public string TimeUntilBeginningOfOnslaught
	{
		get { return Language.listId["id6228"]; }
	}
public string TimeBeforeArrivalToTarget
	{
		get { return Language.listId["id6250"]; }
	}
/// <summary>
/// Tab_Info and Tab_Onslaughts use adjacent keys id6224 and id6225, separate from the other labels.
/// </summary>
public string Tab_Info
	{
		get { return Language.listId["id6224"]; }
	}
public string ParticipantsOfOnslaught
	{
		get { return Language.listId["id6226"]; }
	}
public string AvailableOnslaughtsIsMissing
	{
		get { return Language.listId["id6301"]; }
	}
public string Tab_Onslaughts
	{
		get { return Language.listId["id6225"]; }
	}
public string OnlyClanMembersCanFormOnslaughtsOrParticipateInThem
	{
		get { return Language.listId["id7499"]; }
	}
public string Forces
	{
		get { return Language.listId["id6227"]; }
	}
}
