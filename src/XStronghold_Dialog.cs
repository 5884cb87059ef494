/*
 * Serves the stronghold dialog's text: profile and statistics tab captions, city and hero details,
 * power categories, and the rename and icon-change windows. Each read-only property fetches one
 * fixed key from Language.listId and casts it to string every time it is read. No value is cached
 * and no fields exist. Several property names also appear in other dialog classes but with
 * different keys, so the texts are kept apart per window.
 */
using UnityEngine;

public class XStronghold_Dialog  {

	public string NumberPerHour 
	{  
		get {
		return (string)Language.listId["id2577"];
		}
	}

	public string Espionage 
	{  
		get {
		return (string)Language.listId["id2514"];
		}
	}

	public string City 
	{  
		get {
		return (string)Language.listId["id2430"];
		}
	}

	public string PlayerHas 
	{  
		get {
		// PlayerHas is also defined in the two palace-warrior classes with keys id2602 and id2649,
		// so the three windows can word it differently.
		return (string)Language.listId["id2511"];
		}
	}

	public string WithHelpOfItemNYouAtAnyMomentCanChangeYourName 
	{  
		get {
		return (string)Language.listId["id3143"];
		}
	}

	public string LevelOfStronghold 
	{  
		get {
		return (string)Language.listId["id2432"];
		}
	}

	public string AttackForStatistics 
	{  
		get {
		return (string)Language.listId["id11590"];
		}
	}

	public string Lazaret 
	{  
		get {
		return (string)Language.listId["id7715"];
		}
	}

	public string Researches 
	{  
		get {
		// XStronghold_Statistics_Power_Screen has Researches, Buildings and Hero properties too,
		// with keys id2573, id2575 and id2576, so its captions are not the ones read here.
		return (string)Language.listId["id2513"];
		}
	}

	public string LevelOfHero 
	{  
		get {
		// XAttack_Dialog reads LevelOfHero from id2741, so the same name resolves to different
		// text depending on the class.
		return (string)Language.listId["id5884"];
		}
	}

	public string Defense 
	{  
		get {
		return (string)Language.listId["id2686"];
		}
	}

	public string Buildings 
	{  
		get {
		return (string)Language.listId["id2512"];
		}
	}

	public string Tab_Profile 
	{  
		get {
		return (string)Language.listId["id2422"];
		}
	}

	public string EnterNewNameUpTo20Symbols 
	{  
		get {
		// The stated length limit exists only in the text, and no check on name length happens in
		// this class.
		return (string)Language.listId["id3142"];
		}
	}

	public string AttentionForItemNoviceRelocation 
	{  
		get {
		return (string)Language.listId["id8166"];
		}
	}

	public string Common 
	{  
		get {
		return (string)Language.listId["id2685"];
		}
	}

	public string HelpWithResources 
	{  
		get {
		return (string)Language.listId["id2687"];
		}
	}

	public string NameOfCity 
	{  
		get {
		return (string)Language.listId["id2509"];
		}
	}

	public string Power 
	{  
		get {
		return (string)Language.listId["id2424"];
		}
	}

	public string WithHelpOfItemNYouAtAnyTimeCanChangeNameOfYourCity 
	{  
		get {
		return (string)Language.listId["id3149"];
		}
	}

	public string Connected_Win_Name_ChangeName 
	{  
		get {
		// Connected_Win_Name and its ChangeName, ChangeIcon and ChangeCityName variants each have
		// a separate key, so every sub-window gets its own title.
		return (string)Language.listId["id3144"];
		}
	}

	public string Connected_Win_Name 
	{  
		get {
		return (string)Language.listId["id2508"];
		}
	}

	public string Connected_Win_Name_ChangeIcon 
	{  
		get {
		return (string)Language.listId["id3145"];
		}
	}

	public string DaysInGame 
	{  
		get {
		return (string)Language.listId["id2425"];
		}
	}

	public string Miscellaneous 
	{  
		get {
		return (string)Language.listId["id2897"];
		}
	}

	public string Tab_Info 
	{  
		get {
		// Tab_Info appears in XBarracks_Dialog and XPalaceWarrior_Dialog as well, using keys id892
		// and id2586.
		return (string)Language.listId["id2421"];
		}
	}

	public string Reinforcements 
	{  
		get {
		return (string)Language.listId["id2818"];
		}
	}

	public string Bonuses 
	{  
		get {
		return (string)Language.listId["id2439"];
		}
	}

	public string ProductionOfResources 
	{  
		get {
		return (string)Language.listId["id2438"];
		}
	}

	public string AtThisMomentYouArentInClan 
	{  
		get {
		return (string)Language.listId["id3150"];
		}
	}

	public string Hero 
	{  
		get {
		return (string)Language.listId["id2433"];
		}
	}

	public string Connected_Win_Name_ChangeCityName 
	{  
		get {
		return (string)Language.listId["id3147"];
		}
	}

	public string MaxLengthOfCityName20symbols 
	{  
		get {
		return (string)Language.listId["id2510"];
		}
	}

	public string Alliance 
	{  
		get {
		// XChat_Dialog's Alliance property reads id2497, so changing this key does not affect the
		// chat text.
		return (string)Language.listId["id2434"];
		}
	}

	public string WithHelpOfItemNYouAtAnyMomentCanChangeYourIcon 
	{  
		get {
		return (string)Language.listId["id3146"];
		}
	}

	public string Military 
	{  
		get {
		return (string)Language.listId["id2684"];
		}
	}

	public string NameOnFacebook 
	{  
		get {
		return (string)Language.listId["id3154"];
		}
	}

	public string Name 
	{  
		get {
		return (string)Language.listId["id3153"];
		}
	}

	public string Coordinates 
	{  
		get {
		return (string)Language.listId["id2431"];
		}
	}

	public string EnterNewNameOfCityUpTo20Symbols 
	{  
		get {
		return (string)Language.listId["id3148"];
		}
	}

	public string Resources 
	{  
		get {
		return (string)Language.listId["id2898"];
		}
	}

	public string Tab_Statistics 
	{  
		get {
		// Tab_Statistics is the caption for the tab whose contents are labelled by the two
		// statistics-screen classes.
		return (string)Language.listId["id2423"];
		}
	}

}
