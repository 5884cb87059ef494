/*
 * Supplies the text for an alliance statistics screen by looking keys up in Language.listId. The
 * ten string properties read their key on every access, so each returns whatever Language.listId
 * holds at that moment. AllianceStatistics instead builds a JSONArray on its first read and hands
 * back that same instance afterwards. Nothing is looked up at construction; every lookup happens
 * only when a property is read.
 */
using UnityEngine;
using SimpleJson;

public class XAlliance_PlayerIn_Statistics_Screen
{
	/// <summary>
	/// Each of the ten string properties maps to its own key in the id2088 to id2097 block, with no
	/// key used twice, and the cast turns the looked-up value into a string for the caller.
	/// </summary>
	public string LostForces
	{
		get
		{
			return (string)Language.listId["id2090"];
		}
	}
	
	public string Earned
	{
		get
		{
			return (string)Language.listId["id2097"];
		}
	}
	
	public string RatioWinsDefeats
	{
		get
		{
			return (string)Language.listId["id2096"];
		}
	}
	
	public string Wins
	{
		get
		{
			return (string)Language.listId["id2094"];
		}
	}
	
	public string DestroyedCities
	{
		get
		{
			return (string)Language.listId["id2093"];
		}
	}
	
	public string DestroyedTraps
	{
		get
		{
			return (string)Language.listId["id2091"];
		}
	}
	
	public string DestroyedForces
	{
		get
		{
			return (string)Language.listId["id2089"];
		}
	}
	
	public string Defeats
	{
		get
		{
			return (string)Language.listId["id2095"];
		}
	}
	
	public string Win_Name
	{
		get
		{
			return (string)Language.listId["id2088"];
		}
	}
	
	public string RatioKillsDeaths
	{
		get
		{
			return (string)Language.listId["id2092"];
		}
	}
	
	/// <summary>
	/// Cache for AllianceStatistics, null until the first read and then holding the filled array
	/// for the life of this object.
	/// </summary>
	private JSONArray _AllianceStatistics;
	public JSONArray AllianceStatistics
	{
		get
		{
			// Later reads return the cached array without touching Language.listId again, so the
			// entries fetched on the first read are kept even if the table changes afterwards.
			if (_AllianceStatistics != null)
				return _AllianceStatistics;
			
			// The order of the Add calls sets each entry's index. Index 0 is id5578, and indexes 1
			// to 47 follow id6022 to id6068 in step, so index = key number minus 6021 and id6030
			// lands at index 9. Index 48 is id8153, giving 49 entries.
			_AllianceStatistics = new JSONArray();
			// Values are added as Language.listId holds them, without the string cast the
			// properties above apply.
			_AllianceStatistics.Add(Language.listId["id5578"]);
			_AllianceStatistics.Add(Language.listId["id6022"]);
			_AllianceStatistics.Add(Language.listId["id6023"]);
			_AllianceStatistics.Add(Language.listId["id6024"]);
			_AllianceStatistics.Add(Language.listId["id6025"]);
			_AllianceStatistics.Add(Language.listId["id6026"]);
			_AllianceStatistics.Add(Language.listId["id6027"]);
			_AllianceStatistics.Add(Language.listId["id6028"]);
			_AllianceStatistics.Add(Language.listId["id6029"]);
			_AllianceStatistics.Add(Language.listId["id6030"]);
			
			_AllianceStatistics.Add(Language.listId["id6031"]);
			_AllianceStatistics.Add(Language.listId["id6032"]);
			_AllianceStatistics.Add(Language.listId["id6033"]);
			_AllianceStatistics.Add(Language.listId["id6034"]);
			_AllianceStatistics.Add(Language.listId["id6035"]);
			_AllianceStatistics.Add(Language.listId["id6036"]);
			_AllianceStatistics.Add(Language.listId["id6037"]);
			_AllianceStatistics.Add(Language.listId["id6038"]);
			_AllianceStatistics.Add(Language.listId["id6039"]);
			_AllianceStatistics.Add(Language.listId["id6040"]);
			
			_AllianceStatistics.Add(Language.listId["id6041"]);
			_AllianceStatistics.Add(Language.listId["id6042"]);
			_AllianceStatistics.Add(Language.listId["id6043"]);
			_AllianceStatistics.Add(Language.listId["id6044"]);
			_AllianceStatistics.Add(Language.listId["id6045"]);
			_AllianceStatistics.Add(Language.listId["id6046"]);
			_AllianceStatistics.Add(Language.listId["id6047"]);
			_AllianceStatistics.Add(Language.listId["id6048"]);
			_AllianceStatistics.Add(Language.listId["id6049"]);
			_AllianceStatistics.Add(Language.listId["id6050"]);
			
			_AllianceStatistics.Add(Language.listId["id6051"]);
			_AllianceStatistics.Add(Language.listId["id6052"]);
			_AllianceStatistics.Add(Language.listId["id6053"]);
			_AllianceStatistics.Add(Language.listId["id6054"]);
			_AllianceStatistics.Add(Language.listId["id6055"]);
			_AllianceStatistics.Add(Language.listId["id6056"]);
			_AllianceStatistics.Add(Language.listId["id6057"]);
			_AllianceStatistics.Add(Language.listId["id6058"]);
			_AllianceStatistics.Add(Language.listId["id6059"]);
			_AllianceStatistics.Add(Language.listId["id6060"]);
			
			_AllianceStatistics.Add(Language.listId["id6061"]);
			_AllianceStatistics.Add(Language.listId["id6062"]);
			_AllianceStatistics.Add(Language.listId["id6063"]);
			_AllianceStatistics.Add(Language.listId["id6064"]);
			_AllianceStatistics.Add(Language.listId["id6065"]);
			_AllianceStatistics.Add(Language.listId["id6066"]);
			_AllianceStatistics.Add(Language.listId["id6067"]);
			_AllianceStatistics.Add(Language.listId["id6068"]);
			_AllianceStatistics.Add(Language.listId["id8153"]);
			
			return _AllianceStatistics;
		}
	}
}
