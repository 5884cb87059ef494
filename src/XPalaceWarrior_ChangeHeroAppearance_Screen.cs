/*
 * Texts for the hero-appearance screen, each fetched by a fixed key from Language.listId and cast
 * to string on every read.
 */
using UnityEngine;

public class XPalaceWarrior_ChangeHeroAppearance_Screen  {

	public string WithHelpOfItemChangingAppearanceYouAtAnyTimeCanChangeLookOfYourHero 
	{  
		get {
		return (string)Language.listId["id2651"];
		}
	}

	public string Male 
	{  
		get {
		return (string)Language.listId["id2648"];
		}
	}

	public string PlayerHas 
	{  
		get {
		// PlayerHas also exists in XPalaceWarrior_Dialog and XStronghold_Dialog under other keys.
		return (string)Language.listId["id2649"];
		}
	}

	public string Female 
	{  
		get {
		return (string)Language.listId["id2647"];
		}
	}

	public string Win_Name 
	{  
		get {
		return (string)Language.listId["id2650"];
		}
	}

}
