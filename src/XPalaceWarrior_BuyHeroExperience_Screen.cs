/*
 * Two captions for the hero-experience purchase screen, read fresh from Language.listId on each
 * get.
 */
using SimpleJson;
using UnityEngine;
public class XPalaceWarrior_BuyHeroExperience_Screen
{
public string Win_Name
	{
		get { return Language.listId["id2645"]; }
	}
public string PlayerHas
	{
		get { return Language.listId["id2646"]; }
	}
}
