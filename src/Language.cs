/*
 * Holds the game's text tables: one parsed JSON document plus one static instance of each
 * per-screen string class. initialize parses the supplied text into listId and then assigns a
 * fresh instance to every static field, so it must run before any field is read; until then each
 * field is null and dereferencing it throws a NullReferenceException. The string classes keep no
 * copy of the text and instead index Language.listId by key when a property is read, so replacing
 * listId changes what existing instances return. Calling initialize again swaps in both new
 * content and new instances.
 */
using UnityEngine;

/// <summary>
/// Acts only as a static container: every member is static, and callers reach the text through the
/// class name, as in Language.SetHero.SaveSetBtn, which resolves to listId["id11762"] cast to
/// string. Each field is a single instance shared by the whole program, not one per open screen.
/// </summary>
public class Language  {
	 
	/// <summary>
	/// Each of these fields is null from class load until initialize assigns it, and each is
	/// replaced, not reused, on every later call to initialize. Code that stores a reference to one
	/// of these instances keeps the old object after a reload.
	/// </summary>
	public static XAcquaintanceWithPlayer_Dialog AcquaintanceWithPlayer_Dialog;    
	public static XAlliance_PlayerIn_ApplicationsForMembership_Screen Alliance_PlayerIn_ApplicationsForMembership_Screen;    
	public static XAlliance_PlayerIn_BattlesOfClanParticipants_Screen Alliance_PlayerIn_BattlesOfClanParticipants_Screen;    
	public static XAlliance_PlayerIn_ChangeDescription_Screen Alliance_PlayerIn_ChangeDescription_Screen;    
	public static XAlliance_PlayerIn_ChangeName_Screen Alliance_PlayerIn_ChangeName_Screen;    
	public static XAlliance_PlayerIn_Dialog Alliance_PlayerIn_Dialog;    
	public static XAlliance_PlayerIn_EnlistmentToClan_Screen Alliance_PlayerIn_EnlistmentToClan_Screen;    
	public static XAlliance_PlayerIn_GiftToClansman_Screen Alliance_PlayerIn_GiftToClansman_Screen;    
	public static XAlliance_PlayerIn_HelpClan_Screen Alliance_PlayerIn_HelpClan_Screen;    
	public static XAlliance_PlayerIn_MessageToAllClanParticipants_Screen Alliance_PlayerIn_MessageToAllClanParticipants_Screen;    
	public static XAlliance_PlayerIn_PlayerMenu_Screen Alliance_PlayerIn_PlayerMenu_Screen;    
	public static XAlliance_PlayerIn_SentInvitations_Screen Alliance_PlayerIn_SentInvitations_Screen;    
	public static XAlliance_PlayerIn_Statistics_Screen Alliance_PlayerIn_Statistics_Screen;    
	public static XAlliance_PlayerIn_TransferPower_Screen Alliance_PlayerIn_TransferPower_Screen;    
	public static XAlliance_PlayerNotIn_Dialog Alliance_PlayerNotIn_Dialog;    
	public static XAnotherAlliance_Information_Dialog AnotherAlliance_Information_Dialog;    
	public static XArmors Armors;    
	public static XArmorsMoreDetailed_Dialog ArmorsMoreDetailed_Dialog;    
	public static XAttack_Dialog Attack_Dialog;    
	public static XBank_Dialog Bank_Dialog;    
	public static XBarracks_Dialog Barracks_Dialog;    
	public static XBlacklist_Dialog Blacklist_Dialog;    
	public static XBookmarks_Dialog Bookmarks_Dialog;    
	public static XBoosts Boosts;    
	public static XBottomPanel BottomPanel;    
	public static XBuildingInfo BuildingInfo;    
	public static XBuildings Buildings;    
	public static XBuildings_Store_Dialog Buildings_Store_Dialog;    
	public static XChat_Dialog Chat_Dialog;    
	public static XChest_Dialog Chest_Dialog;    
	public static XCity_Dialog City_Dialog;    
	public static XClanStore_Dialog ClanStore_Dialog;    
	public static XCommandCenter_Dialog CommandCenter_Dialog;    
	public static XCommandCenter_ForcesInLocations_Screen CommandCenter_ForcesInLocations_Screen;    
	public static XCommandCenter_MarchMoreDetailed_Screen CommandCenter_MarchMoreDetailed_Screen;    
	public static XCommon Common;    
	public static XDailyCompetitions_Dialog DailyCompetitions_Dialog;    
	public static XEmbassy_Dialog Embassy_Dialog;    
	public static XFB_Connect_Dialog FB_Connect_Dialog;    
	public static XForge_Dialog Forge_Dialog;    
	public static XGameAccountConnection_Dialog GameAccountConnection_Dialog;    
	public static XGettingLevel_Dialog GettingLevel_Dialog;    
	public static XGooglePlay_Dialog GooglePlay_Dialog;    
	public static XHelp_Dialog Help_Dialog;    
	public static XHelper Helper;    
	public static XHero_Skills Hero_Skills;    
	public static XInformation_AboutOtherPlayers_Dialog Information_AboutOtherPlayers_Dialog;    
	public static XInvadersReport_Dialog InvadersReport_Dialog;    
	public static XItems Items;    
	public static XItems_Store_Dialog Items_Store_Dialog;    
	public static XItemsOfResourseReplenishment_Dialog ItemsOfResourseReplenishment_Dialog;    
	public static XJewellery_Dialog Jewellery_Dialog;    
	public static XJewellery_MoreInformation Jewellery_MoreInformation;    
	public static XKingdom_Dialog Kingdom_Dialog;    
	public static XKingdomsWar KingdomsWar;    
	public static XLazaret_Dialog Lazaret_Dialog;    
	public static XLocations Locations;    
	public static XLocations_Dialog Locations_Dialog;    
	public static XMail_Dialog Mail_Dialog;    
	public static XMailMoreDetailed_Dialogs MailMoreDetailed_Dialogs;    
	public static XMaintenanceAndForcedUpdate_Dialog MaintenanceAndForcedUpdate_Dialog;    
	public static XMarket_Dialog Market_Dialog;    
	public static XMaterials Materials;    
	public static XMenu_Dialog Menu_Dialog;    
	public static XMessage Message;    
	public static XNews News;    
	public static XOnslaughtMoreDetailed_Dialog OnslaughtMoreDetailed_Dialog;    
	public static XOpeningCinematic OpeningCinematic;    
	public static XPalaceWarrior_AnySkill_Screen PalaceWarrior_AnySkill_Screen;    
	public static XPalaceWarrior_Armor_Screen PalaceWarrior_Armor_Screen;    
	public static XPalaceWarrior_BuyHeroExperience_Screen PalaceWarrior_BuyHeroExperience_Screen;    
	public static XPalaceWarrior_ChangeHeroAppearance_Screen PalaceWarrior_ChangeHeroAppearance_Screen;    
	public static XPalaceWarrior_Dialog PalaceWarrior_Dialog;    
	public static XPalaceWarrior_HeroBonuses_Screen PalaceWarrior_HeroBonuses_Screen;    
	public static XPalaceWarrior_HeroSkills_Screen PalaceWarrior_HeroSkills_Screen;    
	public static XPlaceOfPower_Title_Dialog PlaceOfPower_Title_Dialog;    
	public static XPromoCode PromoCode;    
	public static XQuests Quests;    
	public static XQuests_Dialog Quests_Dialog;    
	public static XRanking_Dialog Ranking_Dialog;    
	public static XReportsMoreDetailed_Dialogs ReportsMoreDetailed_Dialogs;    
	public static XResearches Researches;    
	public static XResearches_Dialog Researches_Dialog;    
	public static XRewardForBuildingsImprovement RewardForBuildingsImprovement;    
	public static XRewardForDailyEntranceToGame_Dialog RewardForDailyEntranceToGame_Dialog;    
	public static XRoulette_Dialog Roulette_Dialog;    
	/// <summary>
	/// XSetHero's properties read listId on every access and store nothing, so an old instance kept
	/// by a caller still returns text from the current listId after a reload.
	/// </summary>
	public static XSetHero SetHero;    
	public static XSettings_Dialog Settings_Dialog;    
	public static XSpeedUpProcess_Dialog SpeedUpProcess_Dialog;    
	public static XStorage_Dialog Storage_Dialog;    
	public static XStronghold_Dialog Stronghold_Dialog;    
	public static XStronghold_Statistics_AnyResourse_Screen Stronghold_Statistics_AnyResourse_Screen;    
	public static XStronghold_Statistics_Attack_Screen Stronghold_Statistics_Attack_Screen;    
	public static XStronghold_Statistics_BonusesOfBuildings_Screen Stronghold_Statistics_BonusesOfBuildings_Screen;    
	public static XStronghold_Statistics_Common_Screen Stronghold_Statistics_Common_Screen;    
	public static XStronghold_Statistics_Defense_Screen Stronghold_Statistics_Defense_Screen;    
	public static XStronghold_Statistics_Espionage_Screen Stronghold_Statistics_Espionage_Screen;    
	public static XStronghold_Statistics_HelpByResources_Screen Stronghold_Statistics_HelpByResources_Screen;    
	public static XStronghold_Statistics_Looted_Screen Stronghold_Statistics_Looted_Screen;    
	public static XStronghold_Statistics_Miscellaneous_Screen Stronghold_Statistics_Miscellaneous_Screen;    
	public static XStronghold_Statistics_Power_Screen Stronghold_Statistics_Power_Screen;    
	public static XStronghold_Statistics_Rating_Screen Stronghold_Statistics_Rating_Screen;    
	public static XStronghold_Statistics_Reinforcements_Screen Stronghold_Statistics_Reinforcements_Screen;    
	public static XTasks Tasks;    
	/// <summary>
	/// Unlike XSetHero, this instance caches its Task_Types array on first read; the cache lives as
	/// long as the instance, so only the new instance created by initialize reflects reloaded text,
	/// while a reference kept from before the reload still returns the earlier nodes.
	/// </summary>
	public static XTasks_Dialog Tasks_Dialog;    
	public static XTutorial Tutorial;    
	public static XTypes_Of_System_Messages Types_Of_System_Messages;    
	public static XUnits Units;    
	public static XUnits_Dialog Units_Dialog;    
	public static XVip_Bonuses_Screen Vip_Bonuses_Screen;    
	public static XVip_Dialog Vip_Dialog;    
	public static XVip_GettingNewLevel_Screen Vip_GettingNewLevel_Screen;    
	public static XVIP_Purchase_Dialog VIP_Purchase_Dialog;    
	public static XWarBloc_Dialog WarBloc_Dialog;    
	/// <summary>
	/// The field list ends here; a new string class needs both a field above and a matching
	/// assignment in initialize, or its field stays null and every access through it throws.
	/// </summary>
	public static XWatchTower_Dialog WatchTower_Dialog;
	
	
	
	/// <summary>
	/// Root of the parsed content, shared by every string class. Properties look up keys of the
	/// form "id" followed by a number, such as "id1151", and cast the node to string, so the
	/// content is expected to be a JSON object with string values under those keys. It stays null
	/// until the first initialize call, and any string property read before then fails when
	/// indexing the null root.
	/// </summary>
	public static SimpleJson.JSONNode listId;
	
	/// <summary>
	/// Empty because the class holds no instance state; creating a Language object has no effect on
	/// the static text tables.
	/// </summary>
	public Language ()
	{
	
	}

	
	
	/// <summary>
	/// Loads a complete set of text. content is the JSON text itself, not a path, and the method
	/// takes no other argument, so loading different text means calling it again with other
	/// content. It replaces listId and then every static field, so it has to run before any screen
	/// reads its strings.
	/// </summary>
	public static void initialize ( string content)
	{
		// Parsed first and assigned in one step: if Parse throws, the assignment does not happen,
		// the method exits before any field is touched, and listId and all previously created
		// instances stay as they were.
		listId = SimpleJson.JSON.Parse(content);
		
		// From here every field gets a new instance, in the same order as the declarations.
		// Replacing the instances, not just listId, is what discards per-instance caches such as
		// XTasks_Dialog's Task_Types, which would otherwise keep nodes from the previous content.
		AcquaintanceWithPlayer_Dialog = new XAcquaintanceWithPlayer_Dialog();        
		Alliance_PlayerIn_ApplicationsForMembership_Screen = new XAlliance_PlayerIn_ApplicationsForMembership_Screen();        
		Alliance_PlayerIn_BattlesOfClanParticipants_Screen = new XAlliance_PlayerIn_BattlesOfClanParticipants_Screen();        
		Alliance_PlayerIn_ChangeDescription_Screen = new XAlliance_PlayerIn_ChangeDescription_Screen();        
		Alliance_PlayerIn_ChangeName_Screen = new XAlliance_PlayerIn_ChangeName_Screen();        
		Alliance_PlayerIn_Dialog = new XAlliance_PlayerIn_Dialog();        
		Alliance_PlayerIn_EnlistmentToClan_Screen = new XAlliance_PlayerIn_EnlistmentToClan_Screen();        
		Alliance_PlayerIn_GiftToClansman_Screen = new XAlliance_PlayerIn_GiftToClansman_Screen();        
		Alliance_PlayerIn_HelpClan_Screen = new XAlliance_PlayerIn_HelpClan_Screen();        
		Alliance_PlayerIn_MessageToAllClanParticipants_Screen = new XAlliance_PlayerIn_MessageToAllClanParticipants_Screen();        
		Alliance_PlayerIn_PlayerMenu_Screen = new XAlliance_PlayerIn_PlayerMenu_Screen();        
		Alliance_PlayerIn_SentInvitations_Screen = new XAlliance_PlayerIn_SentInvitations_Screen();        
		Alliance_PlayerIn_Statistics_Screen = new XAlliance_PlayerIn_Statistics_Screen();        
		Alliance_PlayerIn_TransferPower_Screen = new XAlliance_PlayerIn_TransferPower_Screen();        
		Alliance_PlayerNotIn_Dialog = new XAlliance_PlayerNotIn_Dialog();        
		AnotherAlliance_Information_Dialog = new XAnotherAlliance_Information_Dialog();        
		Armors = new XArmors();        
		ArmorsMoreDetailed_Dialog = new XArmorsMoreDetailed_Dialog();        
		Attack_Dialog = new XAttack_Dialog();        
		Bank_Dialog = new XBank_Dialog();        
		Barracks_Dialog = new XBarracks_Dialog();        
		Blacklist_Dialog = new XBlacklist_Dialog();        
		Bookmarks_Dialog = new XBookmarks_Dialog();        
		Boosts = new XBoosts();        
		BottomPanel = new XBottomPanel();        
		BuildingInfo = new XBuildingInfo();        
		Buildings = new XBuildings();        
		Buildings_Store_Dialog = new XBuildings_Store_Dialog();        
		Chat_Dialog = new XChat_Dialog();        
		Chest_Dialog = new XChest_Dialog();        
		City_Dialog = new XCity_Dialog();        
		ClanStore_Dialog = new XClanStore_Dialog();        
		CommandCenter_Dialog = new XCommandCenter_Dialog();        
		CommandCenter_ForcesInLocations_Screen = new XCommandCenter_ForcesInLocations_Screen();        
		CommandCenter_MarchMoreDetailed_Screen = new XCommandCenter_MarchMoreDetailed_Screen();        
		Common = new XCommon();        
		DailyCompetitions_Dialog = new XDailyCompetitions_Dialog();        
		Embassy_Dialog = new XEmbassy_Dialog();        
		FB_Connect_Dialog = new XFB_Connect_Dialog();        
		Forge_Dialog = new XForge_Dialog();        
		GameAccountConnection_Dialog = new XGameAccountConnection_Dialog();        
		GettingLevel_Dialog = new XGettingLevel_Dialog();        
		GooglePlay_Dialog = new XGooglePlay_Dialog();        
		Help_Dialog = new XHelp_Dialog();        
		Helper = new XHelper();        
		Hero_Skills = new XHero_Skills();        
		Information_AboutOtherPlayers_Dialog = new XInformation_AboutOtherPlayers_Dialog();        
		InvadersReport_Dialog = new XInvadersReport_Dialog();        
		Items = new XItems();        
		Items_Store_Dialog = new XItems_Store_Dialog();        
		ItemsOfResourseReplenishment_Dialog = new XItemsOfResourseReplenishment_Dialog();        
		Jewellery_Dialog = new XJewellery_Dialog();        
		Jewellery_MoreInformation = new XJewellery_MoreInformation();        
		Kingdom_Dialog = new XKingdom_Dialog();        
		KingdomsWar = new XKingdomsWar();        
		Lazaret_Dialog = new XLazaret_Dialog();        
		Locations = new XLocations();        
		Locations_Dialog = new XLocations_Dialog();        
		Mail_Dialog = new XMail_Dialog();        
		MailMoreDetailed_Dialogs = new XMailMoreDetailed_Dialogs();        
		MaintenanceAndForcedUpdate_Dialog = new XMaintenanceAndForcedUpdate_Dialog();        
		Market_Dialog = new XMarket_Dialog();        
		Materials = new XMaterials();        
		Menu_Dialog = new XMenu_Dialog();        
		Message = new XMessage();        
		News = new XNews();        
		OnslaughtMoreDetailed_Dialog = new XOnslaughtMoreDetailed_Dialog();        
		OpeningCinematic = new XOpeningCinematic();        
		PalaceWarrior_AnySkill_Screen = new XPalaceWarrior_AnySkill_Screen();        
		PalaceWarrior_Armor_Screen = new XPalaceWarrior_Armor_Screen();        
		PalaceWarrior_BuyHeroExperience_Screen = new XPalaceWarrior_BuyHeroExperience_Screen();        
		PalaceWarrior_ChangeHeroAppearance_Screen = new XPalaceWarrior_ChangeHeroAppearance_Screen();        
		PalaceWarrior_Dialog = new XPalaceWarrior_Dialog();        
		PalaceWarrior_HeroBonuses_Screen = new XPalaceWarrior_HeroBonuses_Screen();        
		PalaceWarrior_HeroSkills_Screen = new XPalaceWarrior_HeroSkills_Screen();        
		PlaceOfPower_Title_Dialog = new XPlaceOfPower_Title_Dialog();        
		PromoCode = new XPromoCode();        
		Quests = new XQuests();        
		Quests_Dialog = new XQuests_Dialog();        
		Ranking_Dialog = new XRanking_Dialog();        
		ReportsMoreDetailed_Dialogs = new XReportsMoreDetailed_Dialogs();        
		Researches = new XResearches();        
		Researches_Dialog = new XResearches_Dialog();        
		RewardForBuildingsImprovement = new XRewardForBuildingsImprovement();        
		RewardForDailyEntranceToGame_Dialog = new XRewardForDailyEntranceToGame_Dialog();        
		Roulette_Dialog = new XRoulette_Dialog();        
		SetHero = new XSetHero();        
		Settings_Dialog = new XSettings_Dialog();        
		SpeedUpProcess_Dialog = new XSpeedUpProcess_Dialog();        
		Storage_Dialog = new XStorage_Dialog();        
		Stronghold_Dialog = new XStronghold_Dialog();        
		Stronghold_Statistics_AnyResourse_Screen = new XStronghold_Statistics_AnyResourse_Screen();        
		Stronghold_Statistics_Attack_Screen = new XStronghold_Statistics_Attack_Screen();        
		Stronghold_Statistics_BonusesOfBuildings_Screen = new XStronghold_Statistics_BonusesOfBuildings_Screen();        
		Stronghold_Statistics_Common_Screen = new XStronghold_Statistics_Common_Screen();        
		Stronghold_Statistics_Defense_Screen = new XStronghold_Statistics_Defense_Screen();        
		Stronghold_Statistics_Espionage_Screen = new XStronghold_Statistics_Espionage_Screen();        
		Stronghold_Statistics_HelpByResources_Screen = new XStronghold_Statistics_HelpByResources_Screen();        
		Stronghold_Statistics_Looted_Screen = new XStronghold_Statistics_Looted_Screen();        
		Stronghold_Statistics_Miscellaneous_Screen = new XStronghold_Statistics_Miscellaneous_Screen();        
		Stronghold_Statistics_Power_Screen = new XStronghold_Statistics_Power_Screen();        
		Stronghold_Statistics_Rating_Screen = new XStronghold_Statistics_Rating_Screen();        
		Stronghold_Statistics_Reinforcements_Screen = new XStronghold_Statistics_Reinforcements_Screen();        
		Tasks = new XTasks();        
		Tasks_Dialog = new XTasks_Dialog();        
		Tutorial = new XTutorial();        
		Types_Of_System_Messages = new XTypes_Of_System_Messages();        
		Units = new XUnits();        
		Units_Dialog = new XUnits_Dialog();        
		Vip_Bonuses_Screen = new XVip_Bonuses_Screen();        
		Vip_Dialog = new XVip_Dialog();        
		Vip_GettingNewLevel_Screen = new XVip_GettingNewLevel_Screen();        
		VIP_Purchase_Dialog = new XVIP_Purchase_Dialog();        
		WarBloc_Dialog = new XWarBloc_Dialog();        
		// Last assignment; only after it do all fields point at instances created in this call.
		// Anything that reads a field while initialize is still running sees the previous instance
		// for fields not yet reassigned, or null on the first call.
		WatchTower_Dialog = new XWatchTower_Dialog();
	}
	
}
