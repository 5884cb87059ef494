/*
 * Serves localized message text by looking up fixed "id"-prefixed keys in the shared
 * Language.listId table. Each string property reads the table on every access and returns the
 * entry cast to string. The class keeps no copy of those texts, so any change to Language.listId
 * shows up on the next read. The three JSONArray properties work differently. Each fills a private
 * field on its first read, adding entries in a fixed written order, and returns that same cached
 * array on every later read. The arrays therefore capture whatever the table holds at their first
 * read and are never rebuilt.
 */
using SimpleJson;
using UnityEngine;

public class XMessage
{
	/// <summary>
	/// Cache behind PushNotifications; null means the array has not been built yet. Nothing in this
	/// class resets it once set, so it lasts as long as this XMessage instance.
	/// </summary>
	private JSONArray _PushNotifications;

	/// <summary>
	/// Cache behind Notifications, filled on the first read of that property and reused afterwards.
	/// Like the other two caches it is per instance, so a second XMessage builds and holds its own
	/// copy.
	/// </summary>
	private JSONArray _Notifications;

	/// <summary>
	/// Cache behind Warnings; null until the Warnings getter first runs, and after that every read
	/// on this instance returns this same array object.
	/// </summary>
	private JSONArray _Warnings;

	/// <summary>
	/// Every string property below follows this pattern: one fixed key, one table read, one cast
	/// and no caching. The key is matched as an exact string, so a mistyped key still compiles and
	/// only shows up when the property is actually read.
	/// </summary>
	public string SendingTradeCaravanIsImpossibleThisJarlIsNoLongerMemberInYourClan
	{
		get
		{
			// The entry is returned as stored; no formatting, trimming or substitution happens
			// anywhere in this class.
			return (string)Language.listId["id1174"];
		}
	}

	/// <summary>
	/// Like every string property here, this getter touches no field of the instance, so any
	/// XMessage returns the same text for the same table contents.
	/// </summary>
	public string YouCantBeInSeveralClansAtTheSameTimeToJoinThisClanYouHaveToLeave
	{
		get
		{
			return (string)Language.listId["id2217"];
		}
	}

	public string FailedConnectionToFacebook
	{
		get
		{
			return (string)Language.listId["id1818"];
		}
	}

	/// <summary>
	/// Three related texts read distinct keys: this one id2319,
	/// NumberOfForcesInOnslaughtChangedAndNowYouCanSendNoMoreThanNWarriors id6245, and
	/// NumberOfForcesInOnslaughtReachedItsMaxValueAndNowYouCantSendAnyMoreWarriors id6246. Picking
	/// one over another changes which entry is shown.
	/// </summary>
	public string YouCanSendNoMoreThanWarriors
	{
		get
		{
			return (string)Language.listId["id2319"];
		}
	}

	/// <summary>
	/// This key (id5342) differs from the one read by
	/// ToApplyThisItemYouHaveToBeInClanAndBeItsLeader (id5343), so the two properties are not
	/// interchangeable even though their names overlap.
	/// </summary>
	public string ToApplyThisItemHasRightOnlyClanLeader
	{
		get
		{
			return (string)Language.listId["id5342"];
		}
	}

	/// <summary>
	/// No count is passed into this getter; the entry under id6245 is returned unchanged, so any
	/// number the name refers to is not supplied by this code.
	/// </summary>
	public string NumberOfForcesInOnslaughtChangedAndNowYouCanSendNoMoreThanNWarriors
	{
		get
		{
			return (string)Language.listId["id6245"];
		}
	}

	public string ToPerformThisActionYouHaveToBuildForge
	{
		get
		{
			return (string)Language.listId["id5513"];
		}
	}

	/// <summary>
	/// The three building-cancel prompts read separate neighbouring keys: construction id2872 here,
	/// improvement id2873 in YouSureYouWantToCancelImprovementOfBuilding, and demolition id2874.
	/// </summary>
	public string YouSureYouWantToCancelConstructionOfBuilding
	{
		get
		{
			return (string)Language.listId["id2872"];
		}
	}

	public string NotEnoughVipPointsForImprovementSkipToPurchaseVipPoints
	{
		get
		{
			return (string)Language.listId["id2015"];
		}
	}

	public string YouHaventMadeAnyChangesToTagOrClanName
	{
		get
		{
			return (string)Language.listId["id2865"];
		}
	}

	/// <summary>
	/// TillEndOfCollectingResourcesLeft (id211) and AbortCollectingResourcesAndReturnTroopToCity
	/// (id212) use adjacent keys but are separate entries. This getter appends no time value of its
	/// own.
	/// </summary>
	public string TillEndOfCollectingResourcesLeft
	{
		get
		{
			return (string)Language.listId["id211"];
		}
	}

	public string YouHaventChosenAnyWarriorToRecover
	{
		get
		{
			return (string)Language.listId["id5329"];
		}
	}

	public string YouSureYouWantToAppointPlayerAsNewClanLeader
	{
		get
		{
			return (string)Language.listId["id2162"];
		}
	}

	/// <summary>
	/// GotoToBuyBookOfExp reads id8112 while BuyBookOfExpNoEffect reads id8111. Keep the two apart
	/// when wiring prompts, since both names mention the same item.
	/// </summary>
	public string GotoToBuyBookOfExp
	{
		get
		{
			return (string)Language.listId["id8112"];
		}
	}

	public string YouSureYouWantToCancelMarchAndReturnTroopInCity
	{
		get
		{
			return (string)Language.listId["id2840"];
		}
	}

	/// <summary>
	/// The 3-to-20 range in the name is not checked in this class. The getter only returns the
	/// entry under id2919, so any length rule has to live with the caller.
	/// </summary>
	public string YouHaveToEnterFrom3To20Symbols
	{
		get
		{
			return (string)Language.listId["id2919"];
		}
	}

	/// <summary>
	/// Three forge-busy texts read different keys. This one reads id2009,
	/// IfYouWantToStartCreatingNewItemYouCanSpeedUpCurrentProcess reads id2010, and the longer
	/// AtThisMomentSomeItemIsAlreadyCreatingInForgeIfYouWantToCraftAnotherItemYouCanSpeedUpCurrentProcess
	/// reads id6087.
	/// </summary>
	public string AtThisMomentSomeItemIsAlreadyCreatingInForge
	{
		get
		{
			return (string)Language.listId["id2009"];
		}
	}

	public string DescriptionAlertMonster
	{
		get
		{
			return (string)Language.listId["id7742"];
		}
	}

	/// <summary>
	/// The level figure in the name is not a value this code holds or compares; only the id6222
	/// entry is returned.
	/// </summary>
	public string YourTargetHasToBeInClanOrHasToHavePalaceOf15LevelOrAbove
	{
		get
		{
			return (string)Language.listId["id6222"];
		}
	}

	public string SuchClanTagIsAlreadyInUse
	{
		get
		{
			return (string)Language.listId["id2813"];
		}
	}

	public string YouHaveToJoinClan
	{
		get
		{
			return (string)Language.listId["id6221"];
		}
	}

	/// <summary>
	/// This is a near-duplicate of YouSureYouWantToGoToCoordinates. It reads id1800 and that one
	/// reads id2815, so the two may show different text.
	/// </summary>
	public string YouSureYouWantToGoToTheseCoordinates
	{
		get
		{
			return (string)Language.listId["id1800"];
		}
	}

	public string YouHaventItemsSuitableForSlotNWouldYouLikeToGoToItemCreationInForge
	{
		get
		{
			return (string)Language.listId["id228"];
		}
	}

	/// <summary>
	/// BuyEnergyItemWhatever (id8107), BuyEnergyItemCantHaveEffect (id8106) and HeroHaveMaxEnergy
	/// (id8105) sit on neighbouring keys, but each is looked up on its own.
	/// </summary>
	public string BuyEnergyItemWhatever
	{
		get
		{
			return (string)Language.listId["id8107"];
		}
	}

	public string YouHaveRestrictedAccessFacebook
	{
		get
		{
			return (string)Language.listId["id11410"];
		}
	}

	public string IfYouDisconnectFBConnectOptionApplicationAccountRegisteredOnThisDeviceWillBeActivatedContinueDisablingOption
	{
		get
		{
			return (string)Language.listId["id6294"];
		}
	}

	public string JarlScoutsReportThatSoonHereWillAppearSomethingInterestingYouShouldHeedThem
	{
		get
		{
			return (string)Language.listId["id6270"];
		}
	}

	public string ImpossibleToTrainForcesFoodConsumptionExceedsItsProduction
	{
		get
		{
			return (string)Language.listId["id2011"];
		}
	}

	public string ImpossibleActionPlaceOfPowerBeenCapturedByAnotherClan
	{
		get
		{
			return (string)Language.listId["id7453"];
		}
	}

	public string IconOfHeroBeenChanged
	{
		get
		{
			return (string)Language.listId["id3340"];
		}
	}

	/// <summary>
	/// Nothing here adds 10 or tracks bookmark counts, whatever the name says; the getter returns
	/// the id5340 entry as stored.
	/// </summary>
	public string NumberOfAvailableBookmarksIncreasedBy10NowYouCanSaveUpToNBookmarks
	{
		get
		{
			return (string)Language.listId["id5340"];
		}
	}

	public string YouHaveToCreateClanEmblem
	{
		get
		{
			return (string)Language.listId["id2811"];
		}
	}

	public string YouSureYouWantToCancelDemolitionOfBuilding
	{
		get
		{
			return (string)Language.listId["id2874"];
		}
	}

	public string IfYouWantToStartCreatingNewItemYouCanSpeedUpCurrentProcess
	{
		get
		{
			return (string)Language.listId["id2010"];
		}
	}

	public string AreYouSureCancelTheOnslaught
	{
		get
		{
			return (string)Language.listId["id6295"];
		}
	}

	/// <summary>
	/// ConstructingN (id3400), UpgradingNToLevelN (id3399), ProcessCompleted (id3401), the
	/// running-processes text (id3402) and RemovingBuilding (id3403) read neighbouring keys, each
	/// as its own entry. No value is substituted into any of them here.
	/// </summary>
	public string ConstructingN
	{
		get
		{
			return (string)Language.listId["id3400"];
		}
	}

	public string YouSureYouWantToResetHeroSkills
	{
		get
		{
			return (string)Language.listId["id5341"];
		}
	}

	/// <summary>
	/// The dismantle-item prompt (id4996) and
	/// YouSureYouWantToDestroyFinishedItemYouWillBeReturnedOnlyPartOfMaterialsUsedForCreatingItem
	/// (id1712) are distinct keys despite their similar wording.
	/// </summary>
	public string YouSureYouWantToDismantleItemYouWillBeRefundedPartiallyOfMaterialsTakenForItemCreation
	{
		get
		{
			return (string)Language.listId["id4996"];
		}
	}

	public string EnterTextOfMessage
	{
		get
		{
			return (string)Language.listId["id2973"];
		}
	}

	public string YouSureYouWantToExcludeThisJarlFromOnslaughtParticipantsList
	{
		get
		{
			return (string)Language.listId["id6317"];
		}
	}

	public string AtThisMomentThereAreAlreadyRunningProcessesYouCanPerformAnotherActionForGoldOrSpeedUpCurrentProcess
	{
		get
		{
			return (string)Language.listId["id3402"];
		}
	}

	/// <summary>
	/// The limit in the name is not enforced here. Likewise
	/// MaximumLengthOfMessageNoMoreThan500symbols only returns its entry (id3309) and checks no
	/// length.
	/// </summary>
	public string CommentsLengthNoMoreLimits
	{
		get
		{
			return (string)Language.listId["id8163"];
		}
	}

	public string FieldTagIsntFilled
	{
		get
		{
			return (string)Language.listId["id2801"];
		}
	}

	/// <summary>
	/// ImpossibleAction (id2008) is a separate key from
	/// ImpossibleToPerformActionMissingRequiredItem (id6088) and
	/// ImpossibleToPerformActionNotEnoughGoldGoToBankToBuyGold (id2585).
	/// </summary>
	public string ImpossibleAction
	{
		get
		{
			return (string)Language.listId["id2008"];
		}
	}

	/// <summary>
	/// Two disband prompts exist: this one reads id2854 and YouSureYouWantToDisbandClan reads
	/// id2785.
	/// </summary>
	public string YouSureYouWantToDisbandClanAllResourcesExpendedOnItsCreationWillBeLost
	{
		get
		{
			return (string)Language.listId["id2854"];
		}
	}

	public string UpgradingNToLevelN
	{
		get
		{
			return (string)Language.listId["id3399"];
		}
	}

	public string AbortCollectingResourcesAndReturnTroopToCity
	{
		get
		{
			return (string)Language.listId["id212"];
		}
	}

	public string ImpossibleToDemolishBarracksDuringTrainingWarriorsSpeedUpTrainingProcess
	{
		get
		{
			return (string)Language.listId["id2864"];
		}
	}

	/// <summary>
	/// ErrorConnection (id3304), ThereWasErrorOfConnectingToServer... (id3305),
	/// TryToRestartItInAFewMinutesOrContactSupport (id3306) and CodeOfError (id3307) are four
	/// separate lookups. Combining them into one shown message is left to the caller.
	/// </summary>
	public string ErrorConnection
	{
		get
		{
			return (string)Language.listId["id3304"];
		}
	}

	public string YouCantQuitClanCauseYouAreItsLeaderToBeAbleToLeaveClanYouMustFirstDelegatePowerAnotherClanParticipantChooseNewClanLeader
	{
		get
		{
			return (string)Language.listId["id2114"];
		}
	}

	/// <summary>
	/// Singular and plural deletion texts are separate keys. YouSureYouWantToDeleteMessage reads
	/// id2971 and YouSureYouWantToDeleteSelectedMessages reads id2086. MessageDeleted reads id2972
	/// and MessagesDeleted reads id3308.
	/// </summary>
	public string YouSureYouWantToDeleteMessage
	{
		get
		{
			return (string)Language.listId["id2971"];
		}
	}

	public string CombineGemsAbortProcess
	{
		get
		{
			return (string)Language.listId["id8188"];
		}
	}

	public string ImpossiblePutThingOnWhileHeroOnMarch
	{
		get
		{
			return (string)Language.listId["id5682"];
		}
	}

	public string YouSureYouWantToCancelSendingReinforcementsAndReturnTroopInCity
	{
		get
		{
			return (string)Language.listId["id2841"];
		}
	}

	/// <summary>
	/// Account-linking texts (id11407 here, and LinkingProfile id5326, SelectAccount id5324) are
	/// plain lookups. This class performs no linking and keeps no account state.
	/// </summary>
	public string AreYouSureWantUnlinkYourAccountFromService
	{
		get
		{
			return (string)Language.listId["id11407"];
		}
	}

	public string CodeOfError
	{
		get
		{
			return (string)Language.listId["id3307"];
		}
	}

	/// <summary>
	/// This reinforcement-return prompt reads id5514, while
	/// YouSureYouWantToCancelSendingReinforcementsAndReturnTroopInCity reads id2841.
	/// </summary>
	public string YouSureYouWantToReturnReinforcementTroopToCity
	{
		get
		{
			return (string)Language.listId["id5514"];
		}
	}

	public string YouHaveToIndicateSubjectOfMessage
	{
		get
		{
			return (string)Language.listId["id3302"];
		}
	}

	public string YouCanImproveStorageOrSelectOtherNumberOfForces
	{
		get
		{
			return (string)Language.listId["id1182"];
		}
	}

	/// <summary>
	/// NotEnoughVipPoints (id2014) and the longer
	/// NotEnoughVipPointsForImprovementSkipToPurchaseVipPoints (id2015) are separate entries, not a
	/// short and long form of one key.
	/// </summary>
	public string NotEnoughVipPoints
	{
		get
		{
			return (string)Language.listId["id2014"];
		}
	}

	public string SuchHeroNameIsUnacceptable
	{
		get
		{
			return (string)Language.listId["id3335"];
		}
	}

	public string YouSureYouWantToDeleteSelectedMessages
	{
		get
		{
			return (string)Language.listId["id2086"];
		}
	}

	public string MessageDeleted
	{
		get
		{
			return (string)Language.listId["id2972"];
		}
	}

	public string ProposalBankHasBeenUpdatedNecessaryToReturnToMenuOfBank
	{
		get
		{
			return (string)Language.listId["id6020"];
		}
	}

	public string ConditionsOfOnslaught
	{
		get
		{
			return (string)Language.listId["id6218"];
		}
	}

	public string LinkingProfile
	{
		get
		{
			return (string)Language.listId["id5326"];
		}
	}

	public string YouHaventMadeAnyChangesToNameOfCity
	{
		get
		{
			return (string)Language.listId["id2922"];
		}
	}

	public string ToConductEspionageYouHaveToChooseAtLeastOneSpy
	{
		get
		{
			return (string)Language.listId["id3337"];
		}
	}

	public string YouSureYouWantToDestroyFinishedItemYouWillBeReturnedOnlyPartOfMaterialsUsedForCreatingItem
	{
		get
		{
			return (string)Language.listId["id1712"];
		}
	}

	public string ImpossibleToPerformActionNotEnoughGoldGoToBankToBuyGold
	{
		get
		{
			return (string)Language.listId["id2585"];
		}
	}

	/// <summary>
	/// Short labels such as Attention, City, Power, Name and Unknown are looked up like every other
	/// entry and are not cached; each read goes back to the table.
	/// </summary>
	public string Attention
	{
		get
		{
			return (string)Language.listId["id2045"];
		}
	}

	public string CantResearchByDonateNotEnoughMoney
	{
		get
		{
			return (string)Language.listId["id1033"];
		}
	}

	/// <summary>
	/// The relocation confirmation reads id1737. The related CityRelocateText and
	/// CityRelocateCondition... properties read id8294 to id8297 and id11408, each as a separate
	/// entry.
	/// </summary>
	public string YourCityWillBeRelocatedToNewPlaceOnGlobalMapYouSureYouWantToProceedWithRelocating
	{
		get
		{
			return (string)Language.listId["id1737"];
		}
	}

	public string ThereWasErrorOfConnectingToServerUnfortunatelyGameCantFunctionWithoutActiveConnection
	{
		get
		{
			return (string)Language.listId["id3305"];
		}
	}

	public string EnterNewNameOfCity
	{
		get
		{
			return (string)Language.listId["id3152"];
		}
	}

	public string JarlsGodsWillSoonProveTheirKindnessAndRevealRunes
	{
		get
		{
			return (string)Language.listId["id11356"];
		}
	}

	/// <summary>
	/// Contact prompts are split across keys: unblocking selected contacts id2419, deleting
	/// selected contacts id2256 (YouSureYouWantToDeleteSelectedContacts), and deleting one contact
	/// id2195 (YouSureYouWantToDeleteContact).
	/// </summary>
	public string YouSureYouWantToDeblockSelectedContacts
	{
		get
		{
			return (string)Language.listId["id2419"];
		}
	}

	public string PlayerNotInClanButUseClanItem
	{
		get
		{
			return (string)Language.listId["id7744"];
		}
	}

	public string YouSureYouWantToRefuseFromReinforcementsOfJarlNAndSendHisForcesBack
	{
		get
		{
			return (string)Language.listId["id1796"];
		}
	}

	public string YouHaveToEnterFieldClanName
	{
		get
		{
			return (string)Language.listId["id232"];
		}
	}

	public string HeroHaveMaxEnergy
	{
		get
		{
			return (string)Language.listId["id8105"];
		}
	}

	public string TryToRestartItInAFewMinutesOrContactSupport
	{
		get
		{
			return (string)Language.listId["id3306"];
		}
	}

	public string AttackImpossibleCityIsUnderPeaceTreaty
	{
		get
		{
			return (string)Language.listId["id1704"];
		}
	}

	public string ThisSlotWillAvailableAfterWorkshopMaxLevel
	{
		get
		{
			return (string)Language.listId["id8261"];
		}
	}

	public string YouEnteredInvalidSymbol
	{
		get
		{
			return (string)Language.listId["id7702"];
		}
	}

	public string SendingOnslaughtWillBePossibleIfAllConditionsArePerformed
	{
		get
		{
			return (string)Language.listId["id6219"];
		}
	}

	public string NotEnoughLoyaltyPointsForPurchase
	{
		get
		{
			return (string)Language.listId["id6016"];
		}
	}

	/// <summary>
	/// The gold requirement named here is not read or compared in this class.
	/// ToCreateClanYouMustHave1000GoldGoToBankToPurchaseGold reads a different key, id2038.
	/// </summary>
	public string ForClanCreationPlayerMustHaveGold
	{
		get
		{
			return (string)Language.listId["id8171"];
		}
	}

	public string NotEnoughResourcesForHealingChosenWarriorsGoToItemStoreToBuyResources
	{
		get
		{
			return (string)Language.listId["id2494"];
		}
	}

	public string NotEnoughGoldForRessurection
	{
		get
		{
			return (string)Language.listId["id8108"];
		}
	}

	public string SpeedUpProcessOfTraining
	{
		get
		{
			return (string)Language.listId["id4995"];
		}
	}

	/// <summary>
	/// FantomItemDescriptionPart2 (id8094) and FantomItemDescriptionPart1 (id8093) are two separate
	/// entries. This class does not join them, so a caller that needs both must read both and
	/// combine them itself.
	/// </summary>
	public string FantomItemDescriptionPart2
	{
		get
		{
			return (string)Language.listId["id8094"];
		}
	}

	public string AtThisMomentIsRunningProcessOfDismantlingBuildingWantToSpeedUpIt
	{
		get
		{
			return (string)Language.listId["id2842"];
		}
	}

	public string IfInterruptProcessOfRecoveryOfWarriorsSpentResourcesWontBeRefundedYouSureYouWantToDoThis
	{
		get
		{
			return (string)Language.listId["id2267"];
		}
	}

	public string YouAreNotPermittedAccessGame
	{
		get
		{
			return (string)Language.listId["id11922"];
		}
	}

	/// <summary>
	/// Two profile-deletion warnings read different keys: id231 here and id2437 for
	/// DeletingPlayerProfileWillResetAllYourAchievements.... DeleteProfileOfPlayer (id2435) and
	/// YouSureYouWantToDeleteYourProfile (id2436) are further separate entries.
	/// </summary>
	public string DeletingPlayerProfileMeansCompleteRemovalOfAllGameAchievementsAfterwardsYouHaveToStartDevelopmentAnewYouSureYouWantToDeleteProfile
	{
		get
		{
			return (string)Language.listId["id231"];
		}
	}

	public string YouSureYouWantToDeleteSelectedContacts
	{
		get
		{
			return (string)Language.listId["id2256"];
		}
	}

	public string AtThisMomentAlreadyInProgressUpgradeOfResearchYouCanSpeedUpProcessUsingGoldOrHireProphet
	{
		get
		{
			return (string)Language.listId["id1826"];
		}
	}

	public string YouSureYouWantToExpelPlayerNFromClan
	{
		get
		{
			return (string)Language.listId["id1958"];
		}
	}

	/// <summary>
	/// Unknown is an ordinary lookup of id6271. It is not a fallback used when another key is
	/// absent.
	/// </summary>
	public string Unknown
	{
		get
		{
			return (string)Language.listId["id6271"];
		}
	}

	/// <summary>
	/// YouSureYouWantToReturnWarriorsToCity (id210) and YouSureYouWantToReturnWarriorsBackToCity
	/// (id3301) have nearly the same name but read different keys.
	/// </summary>
	public string YouSureYouWantToReturnWarriorsToCity
	{
		get
		{
			return (string)Language.listId["id210"];
		}
	}

	public string DeletingPlayerProfileWillResetAllYourAchievementsAndYouWillHaveToStartYourVikingJourneyFromVeryBeginning
	{
		get
		{
			return (string)Language.listId["id2437"];
		}
	}

	public string TroopLedByHeroGetsAdditionalBonusesToCharacteristicsYouWantToSendHeroOnThisMarch
	{
		get
		{
			return (string)Language.listId["id3220"];
		}
	}

	public string FantomItemDescriptionPart1
	{
		get
		{
			return (string)Language.listId["id8093"];
		}
	}

	public string ForCreateOnslaughtOrJoinNeedWarBloc
	{
		get
		{
			return (string)Language.listId["id7498"];
		}
	}

	public string ThisSlotOnlyAvailableForTypeEquipment
	{
		get
		{
			return (string)Language.listId["id8262"];
		}
	}

	/// <summary>
	/// The three skin texts use consecutive keys: YouveAlreadyActivatedSkin id11411, Skin1 id11412
	/// and Skin2 id11413. The digit in each name is fixed at compile time and does not select a key
	/// at run time.
	/// </summary>
	public string YouveAlreadyActivatedSkin1
	{
		get
		{
			return (string)Language.listId["id11412"];
		}
	}

	public string NoSlotsInYourTownToConstructClearSpaceForQuest
	{
		get
		{
			return (string)Language.listId["id11334"];
		}
	}

	public string BuyBookOfExpNoEffect
	{
		get
		{
			return (string)Language.listId["id8111"];
		}
	}

	public string EnergyLevelIncreasedUnitsMeansArticlesTheEnergyHero
	{
		get
		{
			return (string)Language.listId["id11992"];
		}
	}

	public string YouveAlreadyActivatedSkin
	{
		get
		{
			return (string)Language.listId["id11411"];
		}
	}

	public string JarlChooseNumberOfStarsToRateGame
	{
		get
		{
			return (string)Language.listId["id6340"];
		}
	}

	/// <summary>
	/// SelectedNumberOfForcesMoreThanStorageCanAccommodate (id1181) and
	/// YouCanImproveStorageOrSelectOtherNumberOfForces (id1182) are separate entries. No storage
	/// figure is computed or inserted here.
	/// </summary>
	public string SelectedNumberOfForcesMoreThanStorageCanAccommodate
	{
		get
		{
			return (string)Language.listId["id1181"];
		}
	}

	public string DueToChangesInListOfOnslaughtParticipantsThereAreNoMoreFreeSlotsForForcesHoweverYouCanOpenNewSlotAndPlaceThereYourTroop
	{
		get
		{
			return (string)Language.listId["id6244"];
		}
	}

	public string AtThisMomentForcesAlreadyAreTrainedDoYouWantToSpeedUpProcess
	{
		get
		{
			return (string)Language.listId["id2046"];
		}
	}

	public string YouSureYouWantToQuitClan
	{
		get
		{
			return (string)Language.listId["id2115"];
		}
	}

	public string AtThisMomentAlreadyRunningProcessOfTrainingWarriors
	{
		get
		{
			return (string)Language.listId["id4994"];
		}
	}

	public string YouHaveToChooseAtLeast1Warrior
	{
		get
		{
			return (string)Language.listId["id2318"];
		}
	}

	public string YouAreAlreadyInThisClan
	{
		get
		{
			return (string)Language.listId["id1738"];
		}
	}

	public string DismantleEquipmentInlaidGems
	{
		get
		{
			return (string)Language.listId["id8258"];
		}
	}

	public string YouHaventMadeAnyChangesToEmblemOfYourClan
	{
		get
		{
			return (string)Language.listId["id2866"];
		}
	}

	public string ChooseResourcesThatYouWantToSend
	{
		get
		{
			return (string)Language.listId["id2923"];
		}
	}

	public string YouSureYouWantToOfferPlayerToJoinYourClan
	{
		get
		{
			return (string)Language.listId["id2791"];
		}
	}

	/// <summary>
	/// AccountNotFound_Text (id11406) and AccountNotFound (id11405) read adjacent keys. The suffix
	/// exists only in the property name and is not part of the lookup.
	/// </summary>
	public string AccountNotFound_Text
	{
		get
		{
			return (string)Language.listId["id11406"];
		}
	}

	public string ReachedLimitOnNumberOfTrainedTroops
	{
		get
		{
			return (string)Language.listId["id6076"];
		}
	}

	public string YouCannotChooseUnitForRessurection
	{
		get
		{
			return (string)Language.listId["id8113"];
		}
	}

	public string NecessaryPointAmountPurchasedItem
	{
		get
		{
			return (string)Language.listId["id6017"];
		}
	}

	public string YouSureYouWantToReturnWarriorsBackToCity
	{
		get
		{
			return (string)Language.listId["id3301"];
		}
	}

	public string InvaderInAnotherKingdomActionImpossible
	{
		get
		{
			return (string)Language.listId["id11530"];
		}
	}

	public string IfYouWillSpyOrAttackEffectOfPeaceTreatyWillEndYouSureYouWantToContinue
	{
		get
		{
			return (string)Language.listId["id2792"];
		}
	}

	public string NotEnoughPointsOfValorForMakingOrder
	{
		get
		{
			return (string)Language.listId["id6015"];
		}
	}

	public string NumberOfForcesInOnslaughtReachedItsMaxValueAndNowYouCantSendAnyMoreWarriors
	{
		get
		{
			return (string)Language.listId["id6246"];
		}
	}

	public string YouSureYouWantToDismissTroopOfWarriors
	{
		get
		{
			return (string)Language.listId["id1822"];
		}
	}

	public string NotEnoughEnergyForAttackInvaders
	{
		get
		{
			return (string)Language.listId["id8081"];
		}
	}

	public string RemovingBuilding
	{
		get
		{
			return (string)Language.listId["id3403"];
		}
	}

	/// <summary>
	/// NoAvailableForces (id944), YourForcesOnTheirWay (id942) and ReachedMaxNumberMarches (id943)
	/// are three independent lookups on neighbouring keys.
	/// </summary>
	public string NoAvailableForces
	{
		get
		{
			return (string)Language.listId["id944"];
		}
	}

	public string YouSureYouWantToActivateNewBoost
	{
		get
		{
			return (string)Language.listId["id2765"];
		}
	}

	public string MessagesDeleted
	{
		get
		{
			return (string)Language.listId["id3308"];
		}
	}

	public string CaptionAlertSoonInGame
	{
		get
		{
			return (string)Language.listId["id7741"];
		}
	}

	public string YouHaveToIncludeInTroopAtLeastOneWarrior
	{
		get
		{
			return (string)Language.listId["id3338"];
		}
	}

	public string SelectAccount
	{
		get
		{
			return (string)Language.listId["id5324"];
		}
	}

	public string ProcessCompleted
	{
		get
		{
			return (string)Language.listId["id3401"];
		}
	}

	public string YouSureYouWantToCancelImprovementOfBuilding
	{
		get
		{
			return (string)Language.listId["id2873"];
		}
	}

	public string MessageToClanParticipantsBeenSent
	{
		get
		{
			return (string)Language.listId["id3156"];
		}
	}

	public string SendUnitsInGoldMineWhenLessCapasity
	{
		get
		{
			return (string)Language.listId["id7818"];
		}
	}

	public string CityRelocateText
	{
		get
		{
			return (string)Language.listId["id8294"];
		}
	}

	public string YouSureYouWantToDeleteContact
	{
		get
		{
			return (string)Language.listId["id2195"];
		}
	}

	public string ImpossibleRemoveItemOnWhileHeroOnMarch
	{
		get
		{
			return (string)Language.listId["id5683"];
		}
	}

	public string GoToSpeedUp
	{
		get
		{
			return (string)Language.listId["id3462"];
		}
	}

	public string YouSureYouWantToDeleteYourProfile
	{
		get
		{
			return (string)Language.listId["id2436"];
		}
	}

	public string YouHaveToEnterFieldClanNameAndTag
	{
		get
		{
			return (string)Language.listId["id3310"];
		}
	}

	public string ThisAccountAlreadyConnectedToFBProfileWouldYouLikeToCreateNewAccountAndLinkItToYourProfile
	{
		get
		{
			return (string)Language.listId["id5327"];
		}
	}

	public string YouSureYouWantToDisbandClan
	{
		get
		{
			return (string)Language.listId["id2785"];
		}
	}

	public string SuchClanNameIsAlreadyInUse
	{
		get
		{
			return (string)Language.listId["id2812"];
		}
	}

	public string YouSureYouWantToGoToCoordinates
	{
		get
		{
			return (string)Language.listId["id2815"];
		}
	}

	public string MaximumLengthOfMessageNoMoreThan500symbols
	{
		get
		{
			return (string)Language.listId["id3309"];
		}
	}

	public string FieldClanNameIsntFilled
	{
		get
		{
			return (string)Language.listId["id2810"];
		}
	}

	/// <summary>
	/// YouHaventMadeAnyChanges (id5330) is separate from the specific variants for tag or clan
	/// name, emblem, city name, hero icon, hero name and player name, each of which reads its own
	/// key.
	/// </summary>
	public string YouHaventMadeAnyChanges
	{
		get
		{
			return (string)Language.listId["id5330"];
		}
	}

	public string ImpossibleToDemolishInfirmaryDuringRecoveringWarriorsSpeedUpRecoveringProcess
	{
		get
		{
			return (string)Language.listId["id2863"];
		}
	}

	public string TimeOfOperationOfPeaceTreaty
	{
		get
		{
			return (string)Language.listId["id2803"];
		}
	}

	public string City
	{
		get
		{
			return (string)Language.listId["id2165"];
		}
	}

	public string CityRelocateConditionNoMarches
	{
		get
		{
			return (string)Language.listId["id8295"];
		}
	}

	public string ImpossibleToPerformActionMissingRequiredItem
	{
		get
		{
			return (string)Language.listId["id6088"];
		}
	}

	public string YouHaveToEnterNewNameOfPlayer
	{
		get
		{
			return (string)Language.listId["id2870"];
		}
	}

	public string FieldClanDescriptionIsntFilled
	{
		get
		{
			return (string)Language.listId["id2809"];
		}
	}

	public string YourForcesOnTheirWay
	{
		get
		{
			return (string)Language.listId["id942"];
		}
	}

	public string BuyEnergyItemCantHaveEffect
	{
		get
		{
			return (string)Language.listId["id8106"];
		}
	}

	public string Power
	{
		get
		{
			return (string)Language.listId["id2164"];
		}
	}

	public string NotEnoughMemoryOnDevice
	{
		get
		{
			return (string)Language.listId["id8050"];
		}
	}

	public string YouHaventMadeAnyChangesToHeroIcon
	{
		get
		{
			return (string)Language.listId["id3339"];
		}
	}

	/// <summary>
	/// No length is measured here. Like the other input-rule texts, this only returns the entry
	/// under id2856.
	/// </summary>
	public string YouHaveToEnterAtLeast3Symbols
	{
		get
		{
			return (string)Language.listId["id2856"];
		}
	}

	public string InvaderHasAlreadyBeenKilled
	{
		get
		{
			return (string)Language.listId["id11409"];
		}
	}

	public string YouSureYouWantToWithdrawRequestForEntryIntoClan
	{
		get
		{
			return (string)Language.listId["id2065"];
		}
	}

	public string YouSureYouWantToLeaveOnslaught
	{
		get
		{
			return (string)Language.listId["id6316"];
		}
	}

	public string HireSecondConstructor
	{
		get
		{
			return (string)Language.listId["id1824"];
		}
	}

	/// <summary>
	/// The underscores in this name do not affect the lookup, which uses id6339. Nearby rating
	/// texts JarlChooseNumberOfStarsToRateGame (id6340) and NotNow (id6341) are read separately.
	/// </summary>
	public string Connected_Win_Name_RateGame
	{
		get
		{
			return (string)Language.listId["id6339"];
		}
	}

	public string CityRelocateConditionNoGarrisons
	{
		get
		{
			return (string)Language.listId["id8296"];
		}
	}

	public string YouAlreadyHaveAccountWhereReachedNLevelOfCityYourCurrentLevelIsNWouldYouLikeToSwitchToAnotherAccount
	{
		get
		{
			return (string)Language.listId["id5325"];
		}
	}

	public string YouSureYouWantToCancelCreationOfItem
	{
		get
		{
			return (string)Language.listId["id1805"];
		}
	}

	public string CityRelocateConditionNoOnslaughts
	{
		get
		{
			return (string)Language.listId["id11408"];
		}
	}

	public string AccountNotFound
	{
		get
		{
			return (string)Language.listId["id11405"];
		}
	}

	/// <summary>
	/// YouCan reads id1823 and HireSecondConstructor reads id1824. Any joining of the two texts
	/// happens outside this class.
	/// </summary>
	public string YouCan
	{
		get
		{
			return (string)Language.listId["id1823"];
		}
	}

	public string NecessarySelect1Warrior
	{
		get
		{
			return (string)Language.listId["id6003"];
		}
	}

	public string YouHaventMadeAnyChangesToHeroName
	{
		get
		{
			return (string)Language.listId["id3336"];
		}
	}

	public string ToCreateClanYouMustHave1000GoldGoToBankToPurchaseGold
	{
		get
		{
			return (string)Language.listId["id2038"];
		}
	}

	public string YouHaventNoOneEquipmentInThisCategory
	{
		get
		{
			return (string)Language.listId["id8203"];
		}
	}

	public string YouSureYouWantToCancelUpgradingResearches
	{
		get
		{
			return (string)Language.listId["id3408"];
		}
	}

	public string InYourCityHaveToBeBuiltWarBlock
	{
		get
		{
			return (string)Language.listId["id6220"];
		}
	}

	public string DeleteProfileOfPlayer
	{
		get
		{
			return (string)Language.listId["id2435"];
		}
	}

	public string RegistrationWithFacebookConnectWillBringYouExtra1000GoldAndAllowsToUseYourNameAndIconFromSocialNetwork
	{
		get
		{
			return (string)Language.listId["id2871"];
		}
	}

	public string CityRelocateConditionNoReinforcesOtherJarls
	{
		get
		{
			return (string)Language.listId["id8297"];
		}
	}

	public string ReachedMaxNumberMarches
	{
		get
		{
			return (string)Language.listId["id943"];
		}
	}

	public string NotEnoughGoldForHealingChosenWarriorsGoToBankToBuyGold
	{
		get
		{
			return (string)Language.listId["id2495"];
		}
	}

	public string OnlyJarlsConsistingClansCanAttackPlacesOfPower
	{
		get
		{
			return (string)Language.listId["id6452"];
		}
	}

	public string ToSendMarchesYouHaveToBuildCommandCenter
	{
		get
		{
			return (string)Language.listId["id5328"];
		}
	}

	public string ToApplyThisItemYouHaveToBeInClanAndBeItsLeader
	{
		get
		{
			return (string)Language.listId["id5343"];
		}
	}

	public string YouSureYouWantToQuitGame
	{
		get
		{
			return (string)Language.listId["id6265"];
		}
	}

	public string TroopWillReachTargetOfMarchWhithin
	{
		get
		{
			return (string)Language.listId["id5515"];
		}
	}

	/// <summary>
	/// Name is an ordinary text property reading id2163. It does not identify this XMessage
	/// instance.
	/// </summary>
	public string Name
	{
		get
		{
			return (string)Language.listId["id2163"];
		}
	}

	public string YouSureYouWantToRejectPlayerApplicationToJoinClan
	{
		get
		{
			return (string)Language.listId["id2148"];
		}
	}

	public string ToPerformThisActionYouHaveToConstructBuildingN
	{
		get
		{
			return (string)Language.listId["id1736"];
		}
	}

	public string YouHaventMadeAnyChangesToNameOfPlayer
	{
		get
		{
			return (string)Language.listId["id2869"];
		}
	}

	public string NotNow
	{
		get
		{
			return (string)Language.listId["id6341"];
		}
	}

	public string YouAlreadyCreatedOnslaught
	{
		get
		{
			return (string)Language.listId["id6300"];
		}
	}

	public string YouSureYouWantToCancelTrainingOfWarriors
	{
		get
		{
			return (string)Language.listId["id2814"];
		}
	}

	public string YouveAlreadyActivatedSkin2
	{
		get
		{
			return (string)Language.listId["id11413"];
		}
	}

	/// <summary>
	/// This is the last plain string property. From here on the members build cached arrays instead
	/// of doing one lookup per read.
	/// </summary>
	public string NumberOfAvailableSlotsInInventorySuccessfullyExtendedForAnotherNowYouCanUseSlots
	{
		get
		{
			return (string)Language.listId["id6448"];
		}
	}

	public string AtThisMomentSomeItemIsAlreadyCreatingInForgeIfYouWantToCraftAnotherItemYouCanSpeedUpCurrentProcess
	{
		get
		{
			return (string)Language.listId["id6087"];
		}
	}

	/// <summary>
	/// On first read, builds a JSONArray of 13 entries from keys id5869 through id5881 in ascending
	/// order. Index 0 holds the id5869 entry and index 12 holds the id5881 entry.
	/// </summary>
	public JSONArray PushNotifications
	{
		get
		{
			// The null check is the only guard. Once the field is set, later reads skip every
			// lookup and return the array built first, even if Language.listId has changed since.
			if (_PushNotifications != null)
			{
				return _PushNotifications;
			}
			// The field is assigned before the array is filled. If a lookup below fails partway,
			// the field is already non-null, and later reads return the partly filled array
			// without retrying.
			_PushNotifications = new JSONArray();
			// Entries are added without a cast, as whatever object Language.listId holds for the
			// key. The string properties above cast each entry instead.
			_PushNotifications.Add(Language.listId["id5869"]);
			_PushNotifications.Add(Language.listId["id5870"]);
			_PushNotifications.Add(Language.listId["id5871"]);
			_PushNotifications.Add(Language.listId["id5872"]);
			_PushNotifications.Add(Language.listId["id5873"]);
			_PushNotifications.Add(Language.listId["id5874"]);
			_PushNotifications.Add(Language.listId["id5875"]);
			_PushNotifications.Add(Language.listId["id5876"]);
			_PushNotifications.Add(Language.listId["id5877"]);
			_PushNotifications.Add(Language.listId["id5878"]);
			_PushNotifications.Add(Language.listId["id5879"]);
			_PushNotifications.Add(Language.listId["id5880"]);
			_PushNotifications.Add(Language.listId["id5881"]);
			// The caller gets the cached instance itself. Any change a caller makes to it is seen
			// by every later reader of this property on the same XMessage.
			return _PushNotifications;
		}
	}

	/// <summary>
	/// Same lazy pattern, with 83 entries. Position follows the written order, not key order:
	/// id4997 through id5042 fill indices 0 to 45, and then the sequence jumps.
	/// </summary>
	public JSONArray Notifications
	{
		get
		{
			if (_Notifications != null)
			{
				return _Notifications;
			}
			// As with PushNotifications, the field points at the new array before any Add runs, so
			// a failed lookup leaves a partial cache behind.
			_Notifications = new JSONArray();
			_Notifications.Add(Language.listId["id4997"]);
			_Notifications.Add(Language.listId["id4998"]);
			_Notifications.Add(Language.listId["id4999"]);
			_Notifications.Add(Language.listId["id5000"]);
			_Notifications.Add(Language.listId["id5001"]);
			_Notifications.Add(Language.listId["id5002"]);
			_Notifications.Add(Language.listId["id5003"]);
			_Notifications.Add(Language.listId["id5004"]);
			_Notifications.Add(Language.listId["id5005"]);
			_Notifications.Add(Language.listId["id5006"]);
			_Notifications.Add(Language.listId["id5007"]);
			_Notifications.Add(Language.listId["id5008"]);
			_Notifications.Add(Language.listId["id5009"]);
			_Notifications.Add(Language.listId["id5010"]);
			_Notifications.Add(Language.listId["id5011"]);
			_Notifications.Add(Language.listId["id5012"]);
			_Notifications.Add(Language.listId["id5013"]);
			_Notifications.Add(Language.listId["id5014"]);
			_Notifications.Add(Language.listId["id5015"]);
			_Notifications.Add(Language.listId["id5016"]);
			_Notifications.Add(Language.listId["id5017"]);
			_Notifications.Add(Language.listId["id5018"]);
			_Notifications.Add(Language.listId["id5019"]);
			_Notifications.Add(Language.listId["id5020"]);
			_Notifications.Add(Language.listId["id5021"]);
			_Notifications.Add(Language.listId["id5022"]);
			_Notifications.Add(Language.listId["id5023"]);
			_Notifications.Add(Language.listId["id5024"]);
			_Notifications.Add(Language.listId["id5025"]);
			_Notifications.Add(Language.listId["id5026"]);
			_Notifications.Add(Language.listId["id5027"]);
			_Notifications.Add(Language.listId["id5028"]);
			_Notifications.Add(Language.listId["id5029"]);
			_Notifications.Add(Language.listId["id5030"]);
			_Notifications.Add(Language.listId["id5031"]);
			_Notifications.Add(Language.listId["id5032"]);
			_Notifications.Add(Language.listId["id5033"]);
			_Notifications.Add(Language.listId["id5034"]);
			_Notifications.Add(Language.listId["id5035"]);
			_Notifications.Add(Language.listId["id5036"]);
			_Notifications.Add(Language.listId["id5037"]);
			_Notifications.Add(Language.listId["id5038"]);
			_Notifications.Add(Language.listId["id5039"]);
			_Notifications.Add(Language.listId["id5040"]);
			_Notifications.Add(Language.listId["id5041"]);
			_Notifications.Add(Language.listId["id5042"]);
			// After the consecutive block, the keys leave numeric order: id5319 lands at index 46,
			// then id642 at 47 and id643 at 48. A key number alone does not tell its index.
			_Notifications.Add(Language.listId["id5319"]);
			_Notifications.Add(Language.listId["id642"]);
			_Notifications.Add(Language.listId["id643"]);
			_Notifications.Add(Language.listId["id1705"]);
			_Notifications.Add(Language.listId["id1730"]);
			_Notifications.Add(Language.listId["id1817"]);
			_Notifications.Add(Language.listId["id5684"]);
			_Notifications.Add(Language.listId["id5685"]);
			_Notifications.Add(Language.listId["id5686"]);
			_Notifications.Add(Language.listId["id5687"]);
			_Notifications.Add(Language.listId["id6012"]);
			_Notifications.Add(Language.listId["id6013"]);
			_Notifications.Add(Language.listId["id6014"]);
			_Notifications.Add(Language.listId["id6081"]);
			_Notifications.Add(Language.listId["id6391"]);
			_Notifications.Add(Language.listId["id7500"]);
			_Notifications.Add(Language.listId["id7501"]);
			_Notifications.Add(Language.listId["id7502"]);
			_Notifications.Add(Language.listId["id7724"]);
			_Notifications.Add(Language.listId["id7959"]);
			_Notifications.Add(Language.listId["id7960"]);
			_Notifications.Add(Language.listId["id7961"]);
			// id2921 sits between id7961 and id8086 at index 68. Its position comes purely from
			// this line's place in the sequence.
			_Notifications.Add(Language.listId["id2921"]);
			_Notifications.Add(Language.listId["id8086"]);
			_Notifications.Add(Language.listId["id8256"]);
			_Notifications.Add(Language.listId["id11335"]);
			_Notifications.Add(Language.listId["id11354"]);
			_Notifications.Add(Language.listId["id11355"]);
			_Notifications.Add(Language.listId["id11365"]);
			_Notifications.Add(Language.listId["id11366"]);
			_Notifications.Add(Language.listId["id11367"]);
			_Notifications.Add(Language.listId["id11527"]);
			_Notifications.Add(Language.listId["id11528"]);
			_Notifications.Add(Language.listId["id11529"]);
			_Notifications.Add(Language.listId["id11765"]);
			_Notifications.Add(Language.listId["id11766"]);
			// This last entry is index 82, giving 83 in all. Appending after it keeps every
			// existing index stable, while inserting any earlier line shifts all later indices by
			// one.
			_Notifications.Add(Language.listId["id11985"]);
			return _Notifications;
		}
	}

	/// <summary>
	/// Same lazy pattern, with 115 entries. id267 through id289 occupy indices 0 to 22.
	/// </summary>
	public JSONArray Warnings
	{
		get
		{
			if (_Warnings != null)
			{
				return _Warnings;
			}
			_Warnings = new JSONArray();
			// Index 0. Each following Add appends, so a line's distance below this one equals its
			// index.
			_Warnings.Add(Language.listId["id267"]);
			_Warnings.Add(Language.listId["id268"]);
			_Warnings.Add(Language.listId["id269"]);
			_Warnings.Add(Language.listId["id270"]);
			_Warnings.Add(Language.listId["id271"]);
			_Warnings.Add(Language.listId["id272"]);
			_Warnings.Add(Language.listId["id273"]);
			_Warnings.Add(Language.listId["id274"]);
			_Warnings.Add(Language.listId["id275"]);
			_Warnings.Add(Language.listId["id276"]);
			_Warnings.Add(Language.listId["id277"]);
			_Warnings.Add(Language.listId["id278"]);
			_Warnings.Add(Language.listId["id279"]);
			_Warnings.Add(Language.listId["id280"]);
			_Warnings.Add(Language.listId["id281"]);
			_Warnings.Add(Language.listId["id282"]);
			_Warnings.Add(Language.listId["id283"]);
			_Warnings.Add(Language.listId["id284"]);
			_Warnings.Add(Language.listId["id285"]);
			_Warnings.Add(Language.listId["id286"]);
			_Warnings.Add(Language.listId["id287"]);
			_Warnings.Add(Language.listId["id288"]);
			_Warnings.Add(Language.listId["id289"]);
			// The second block, id1119 through id1139, fills indices 23 to 43.
			_Warnings.Add(Language.listId["id1119"]);
			_Warnings.Add(Language.listId["id1120"]);
			_Warnings.Add(Language.listId["id1121"]);
			_Warnings.Add(Language.listId["id1122"]);
			_Warnings.Add(Language.listId["id1123"]);
			_Warnings.Add(Language.listId["id1124"]);
			_Warnings.Add(Language.listId["id1125"]);
			_Warnings.Add(Language.listId["id1126"]);
			_Warnings.Add(Language.listId["id1127"]);
			_Warnings.Add(Language.listId["id1128"]);
			_Warnings.Add(Language.listId["id1129"]);
			_Warnings.Add(Language.listId["id1130"]);
			_Warnings.Add(Language.listId["id1131"]);
			_Warnings.Add(Language.listId["id1132"]);
			_Warnings.Add(Language.listId["id1133"]);
			_Warnings.Add(Language.listId["id1134"]);
			_Warnings.Add(Language.listId["id1135"]);
			_Warnings.Add(Language.listId["id1136"]);
			_Warnings.Add(Language.listId["id1137"]);
			_Warnings.Add(Language.listId["id1138"]);
			_Warnings.Add(Language.listId["id1139"]);
			// The block id1913 through id1919 takes indices 44 to 50. The id2778 to id2783 block
			// then follows at 51 to 56.
			_Warnings.Add(Language.listId["id1913"]);
			_Warnings.Add(Language.listId["id1914"]);
			_Warnings.Add(Language.listId["id1915"]);
			_Warnings.Add(Language.listId["id1916"]);
			_Warnings.Add(Language.listId["id1917"]);
			_Warnings.Add(Language.listId["id1918"]);
			_Warnings.Add(Language.listId["id1919"]);
			_Warnings.Add(Language.listId["id2778"]);
			_Warnings.Add(Language.listId["id2779"]);
			_Warnings.Add(Language.listId["id2780"]);
			_Warnings.Add(Language.listId["id2781"]);
			_Warnings.Add(Language.listId["id2782"]);
			_Warnings.Add(Language.listId["id2783"]);
			_Warnings.Add(Language.listId["id2793"]);
			_Warnings.Add(Language.listId["id2800"]);
			_Warnings.Add(Language.listId["id2868"]);
			// id1955 is out of numeric order at index 60, between id2868 at 59 and id1731 at 61.
			// Moving it would renumber its neighbours.
			_Warnings.Add(Language.listId["id1955"]);
			_Warnings.Add(Language.listId["id1731"]);
			_Warnings.Add(Language.listId["id1732"]);
			_Warnings.Add(Language.listId["id1733"]);
			_Warnings.Add(Language.listId["id1734"]);
			_Warnings.Add(Language.listId["id1735"]);
			_Warnings.Add(Language.listId["id1769"]);
			_Warnings.Add(Language.listId["id6131"]);
			_Warnings.Add(Language.listId["id6132"]);
			_Warnings.Add(Language.listId["id6133"]);
			_Warnings.Add(Language.listId["id6284"]);
			_Warnings.Add(Language.listId["id6285"]);
			_Warnings.Add(Language.listId["id6286"]);
			_Warnings.Add(Language.listId["id6287"]);
			_Warnings.Add(Language.listId["id6288"]);
			_Warnings.Add(Language.listId["id6289"]);
			_Warnings.Add(Language.listId["id6392"]);
			_Warnings.Add(Language.listId["id6393"]);
			_Warnings.Add(Language.listId["id6394"]);
			_Warnings.Add(Language.listId["id6395"]);
			_Warnings.Add(Language.listId["id6396"]);
			_Warnings.Add(Language.listId["id6806"]);
			_Warnings.Add(Language.listId["id6807"]);
			_Warnings.Add(Language.listId["id6808"]);
			_Warnings.Add(Language.listId["id6809"]);
			_Warnings.Add(Language.listId["id7725"]);
			_Warnings.Add(Language.listId["id7726"]);
			_Warnings.Add(Language.listId["id7727"]);
			_Warnings.Add(Language.listId["id7728"]);
			_Warnings.Add(Language.listId["id8046"]);
			_Warnings.Add(Language.listId["id8047"]);
			_Warnings.Add(Language.listId["id8048"]);
			_Warnings.Add(Language.listId["id8216"]);
			_Warnings.Add(Language.listId["id8217"]);
			_Warnings.Add(Language.listId["id8218"]);
			_Warnings.Add(Language.listId["id8219"]);
			_Warnings.Add(Language.listId["id8220"]);
			_Warnings.Add(Language.listId["id8221"]);
			_Warnings.Add(Language.listId["id11332"]);
			_Warnings.Add(Language.listId["id11333"]);
			_Warnings.Add(Language.listId["id11359"]);
			_Warnings.Add(Language.listId["id11360"]);
			_Warnings.Add(Language.listId["id11376"]);
			_Warnings.Add(Language.listId["id11377"]);
			_Warnings.Add(Language.listId["id11378"]);
			_Warnings.Add(Language.listId["id11379"]);
			_Warnings.Add(Language.listId["id11512"]);
			_Warnings.Add(Language.listId["id11513"]);
			_Warnings.Add(Language.listId["id11514"]);
			_Warnings.Add(Language.listId["id11519"]);
			_Warnings.Add(Language.listId["id11526"]);
			_Warnings.Add(Language.listId["id11553"]);
			_Warnings.Add(Language.listId["id11596"]);
			_Warnings.Add(Language.listId["id11597"]);
			// Final entry, id11969, at index 114.
			_Warnings.Add(Language.listId["id11969"]);
			// Returns the cached instance, not a copy, the same as the other two arrays.
			return _Warnings;
		}
	}
}
