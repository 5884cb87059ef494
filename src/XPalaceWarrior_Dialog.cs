/*
 * Supplies the hero dialog's labels: tabs, equipment slot names, energy and skill captions, and
 * rename or appearance prompts. Each read-only property looks up one fixed key in Language.listId
 * and casts it to string. The lookup is repeated on every read. The class holds no state, so
 * instances are interchangeable.
 */
using UnityEngine;

public class XPalaceWarrior_Dialog  {

	public string Connected_Win_Name 
	{  
		get {
		return (string)Language.listId["id2600"];
		}
	}

	public string Slot_Weapon 
	{  
		get {
		// The slot properties from Slot_Weapon to Slot_Decoration2 each use their own key, so the
		// two decoration slots can carry different captions.
		return (string)Language.listId["id2589"];
		}
	}

	public string PlayerHas 
	{  
		get {
		return (string)Language.listId["id2602"];
		}
	}

	public string ChangeHeroName 
	{  
		get {
		return (string)Language.listId["id2588"];
		}
	}

	public string Slot_Decoration1 
	{  
		get {
		return (string)Language.listId["id2593"];
		}
	}

	public string Slot_Boots 
	{  
		get {
		return (string)Language.listId["id2591"];
		}
	}

	public string Slot_Armor 
	{  
		get {
		return (string)Language.listId["id2592"];
		}
	}

	public string ChangeHeroAppearance 
	{  
		get {
		return (string)Language.listId["id2595"];
		}
	}

	public string HeroReachMaxLevelWithWosklZnak 
	{  
		get {
		// This and HeroReachMaxLevel further down are separate keys, so either text can be changed
		// without affecting the other.
		return (string)Language.listId["id8115"];
		}
	}

	public string Tab_Info 
	{  
		get {
		return (string)Language.listId["id2586"];
		}
	}

	public string HeroReachMaxLevel 
	{  
		get {
		return (string)Language.listId["id8110"];
		}
	}

	public string Tab_Hero 
	{  
		get {
		return (string)Language.listId["id2587"];
		}
	}

	public string MaxHeroEnergy 
	{  
		get {
		return (string)Language.listId["id8109"];
		}
	}

	public string NameOfHeroUpTo20Symbols 
	{  
		get {
		// The length figure lives only in the looked-up text, and this getter enforces no limit on
		// hero names.
		return (string)Language.listId["id2601"];
		}
	}

	public string EnergyOfHero 
	{  
		get {
		return (string)Language.listId["id2596"];
		}
	}

	public string PointsOfSkills 
	{  
		get {
		return (string)Language.listId["id2599"];
		}
	}

	public string Slot_Helmet 
	{  
		get {
		return (string)Language.listId["id2590"];
		}
	}

	public string WithHelpOfItemRenamingHeroYouCanAtAnyMomentChangeNameOfYourHero 
	{  
		get {
		return (string)Language.listId["id2603"];
		}
	}

	public string Slot_Decoration2 
	{  
		get {
		return (string)Language.listId["id2594"];
		}
	}

	public string Connected_Win_Name_ChangeName 
	{  
		get {
		// This second title has its own key, apart from Connected_Win_Name, so the rename window
		// and the main window are labelled independently.
		return (string)Language.listId["id3331"];
		}
	}

}
