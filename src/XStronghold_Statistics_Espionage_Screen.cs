/*
 * Supplies labels for an espionage statistics view as ten read-only string properties. Each looks
 * up one entry of the shared Language.listId table by a fixed key on every access and casts it to
 * string. Nothing is cached, so a refilled table shows up at the next read.
 */
using UnityEngine;

public class XStronghold_Statistics_Espionage_Screen
{
	public string RatioOfSuccessfulUnsuccessfulEspionages
	{
		get
		{
			return (string)Language.listId["id2729"];
		}
	}

	public string SpiesOfEnemyKilled
	{
		get
		{
			return (string)Language.listId["id2730"];
		}
	}

	public string RatioOfSuccessfulUnsuccessfulDefensesAgainstEspionage
	{
		get
		{
			return (string)Language.listId["id2735"];
		}
	}

	public string UnsuccessfulEspionages
	{
		get
		{
			return (string)Language.listId["id2728"];
		}
	}

	/// <summary>
	/// Keys id2726 to id2735 are each used exactly once across the ten properties, though they are
	/// declared out of numeric order.
	/// </summary>
	public string TotalEspionages
	{
		get
		{
			return (string)Language.listId["id2726"];
		}
	}

	public string SuccessfulDefensesAgainstEnemyEspionage
	{
		get
		{
			return (string)Language.listId["id2733"];
		}
	}

	public string RatioOfKillsLossesOfSpies
	{
		get
		{
			return (string)Language.listId["id2732"];
		}
	}

	public string SuccessfulEspionages
	{
		get
		{
			return (string)Language.listId["id2727"];
		}
	}

	public string UnsuccessfulDefensesAgainstEnemyEspionage
	{
		get
		{
			return (string)Language.listId["id2734"];
		}
	}

	public string SpiesLost
	{
		get
		{
			return (string)Language.listId["id2731"];
		}
	}
}
