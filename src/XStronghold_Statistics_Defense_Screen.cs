/*
 * Provides the defense-statistics screen labels, each getter indexing Language.listId with a fixed
 * key on every read and holding no state.
 */
using SimpleJson;
using UnityEngine;
public class XStronghold_Statistics_Defense_Screen
{
public string UnsuccessfulDefenses
	{
		get { return Language.listId["id2721"]; }
	}
public string TotalDefensesOfResourceLocations
	{
		get { return Language.listId["id2740"]; }
	}
public string SuccessfulDefenses
	{
		get { return Language.listId["id2720"]; }
	}
/// <summary>
/// By name and key the labels form three sets: overall (id2719 to id2722), resource locations
/// (id2723 to id2725 and id2740) and player city (id2736 to id2739).
/// </summary>
public string UnsuccessfulDefensesCityOfPlayer
	{
		get { return Language.listId["id2738"]; }
	}
/// <summary>
/// The three ratio captions (id2722, id2725, id2739) are only labels; no ratio is computed in this
/// class.
/// </summary>
public string RatioOfSuccessfulUnsuccessfulDefensesOfResourceLocations
	{
		get { return Language.listId["id2725"]; }
	}
public string UnsuccessfulDefensesOfResourceLocations
	{
		get { return Language.listId["id2724"]; }
	}
public string TotalDefenses
	{
		get { return Language.listId["id2719"]; }
	}
public string SuccessfulDefensesCityOfPlayer
	{
		get { return Language.listId["id2737"]; }
	}
public string RatioOfSuccessfulUnsuccessfulDefensesCityOfPlayer
	{
		get { return Language.listId["id2739"]; }
	}
public string TotalDefensesCityOfPlayer
	{
		get { return Language.listId["id2736"]; }
	}
public string RatioOfSuccessfulUnsuccessfulDefenses
	{
		get { return Language.listId["id2722"]; }
	}
public string SuccessfulDefensesOfResourceLocations
	{
		get { return Language.listId["id2723"]; }
	}
}
