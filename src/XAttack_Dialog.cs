/*
 * Gives the attack dialog its captions and hero or troop messages. Each property reads one fixed
 * key from Language.listId and casts it to string on every call. No state is kept, so the getters
 * can be read in any order and as often as needed.
 */
using UnityEngine;

public class XAttack_Dialog  {

	public string YourHeroIsOnMarchAndCantLeadThisTroop 
	{  
		get {
		return (string)Language.listId["id2745"];
		}
	}

	public string FantomItemActivated 
	{  
		get {
		return (string)Language.listId["id8092"];
		}
	}

	public string HeroOrFantomNotInTown 
	{  
		get {
		return (string)Language.listId["id8091"];
		}
	}

	public string Capacity 
	{  
		get {
		return (string)Language.listId["id1305"];
		}
	}

	public string TroopLedByHeroGetsAdditionalBonusesToCharacteristics 
	{  
		get {
		return (string)Language.listId["id2742"];
		}
	}

	public string GoldCapacity 
	{  
		get {
		return (string)Language.listId["id7541"];
		}
	}

	public string YourHeroIsOnTheMarch 
	{  
		get {
		return (string)Language.listId["id1306"];
		}
	}

	public string Troop 
	{  
		get {
		return (string)Language.listId["id2743"];
		}
	}

	public string LevelOfHero 
	{  
		get {
		// XStronghold_Dialog also has a LevelOfHero property, but it reads key id5884, so the two
		// labels can differ even though the names match.
		return (string)Language.listId["id2741"];
		}
	}

	public string Level 
	{  
		get {
		return (string)Language.listId["id1302"];
		}
	}

	public string FormationOfTroop 
	{  
		get {
		return (string)Language.listId["id2317"];
		}
	}

	public string Number 
	{  
		get {
		return (string)Language.listId["id2744"];
		}
	}

	public string ArmyLedByHeroReceivesAdditionalBonuses 
	{  
		get {
		return (string)Language.listId["id1303"];
		}
	}

	public string Win_Name 
	{  
		get {
		// Win_Name and Win_Name_Espionage below are separate keys, so this dialog has two possible
		// titles.
		return (string)Language.listId["id1301"];
		}
	}

	public string Amount 
	{  
		get {
		return (string)Language.listId["id1304"];
		}
	}

	public string Win_Name_Espionage 
	{  
		get {
		return (string)Language.listId["id7538"];
		}
	}
}
