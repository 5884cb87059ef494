/*
 * Exposes the labels of another alliance's information dialog as string properties; each read does
 * a fresh lookup of one key in Language.listId, and no state is cached.
 */
using UnityEngine;

public class XAnotherAlliance_Information_Dialog
{
	public string LanguageOfClan
	{
		get
		{
			return (string)Language.listId["id2212"];
		}
	}
	
	public string Participants
	{
		get
		{
			return (string)Language.listId["id2210"];
		}
	}
	
	public string TypeOfClan
	{
		get
		{
			return (string)Language.listId["id2211"];
		}
	}
	
	public string LeaderOfClan
	{
		get
		{
			return (string)Language.listId["id2208"];
		}
	}
	
	/// <summary>
	/// The four tab labels use the consecutive keys id2186 to id2189, although they are declared
	/// out of that order.
	/// </summary>
	public string Tab_ClanWall
	{
		get
		{
			return (string)Language.listId["id2188"];
		}
	}
	
	public string Tab_Info
	{
		get
		{
			return (string)Language.listId["id2186"];
		}
	}
	
	public string PositionInRating
	{
		get
		{
			return (string)Language.listId["id2213"];
		}
	}
	
	public string Opened
	{
		get
		{
			return (string)Language.listId["id2214"];
		}
	}
	
	public string Tab_Statistics
	{
		get
		{
			return (string)Language.listId["id2187"];
		}
	}
	
	public string Power
	{
		get
		{
			return (string)Language.listId["id2209"];
		}
	}
	
	public string Tab_ClanMembers
	{
		get
		{
			return (string)Language.listId["id2189"];
		}
	}
	
	/// <summary>
	/// StatisticsIsAbsent and AtThisMomentClanStatisticsIsAbsent read different keys, id3460 and
	/// id3404, so they can carry different text.
	/// </summary>
	public string StatisticsIsAbsent
	{
		get
		{
			return (string)Language.listId["id3460"];
		}
	}
	
	public string AtThisMomentClanStatisticsIsAbsent
	{
		get
		{
			return (string)Language.listId["id3404"];
		}
	}
}
