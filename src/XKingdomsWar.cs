/// <summary>
/// Maps the texts for a competition between kingdoms, and for moving a town into another kingdom
/// and back, to fixed keys in the shared Language.listId table. Each getter fetches its entry on
/// every access and casts it to string. Nothing is cached and the class holds no fields, so every
/// instance returns the same values. A text follows the table's contents at the moment it is read,
/// and the table must be filled before any getter is called.
/// </summary>
public class XKingdomsWar
{
    /// <summary>
    /// This property and YouCannotJoinOnslaughtInAnotherKingdom read the neighbouring keys id11484
    /// and id11485, but they are separate entries.
    /// </summary>
    public string YouCannotTakePartOnslaughtThatIsTakingPlaceInAnotherKingdom
    {
        get
        {
            return (string)Language.listId["id11484"];
        }
    }

    public string WithHelpOfItemNYouAtAnyMomentKindomsWarYouCanTransferTown
    {
        get
        {
            return (string)Language.listId["id11469"];
        }
    }

    public string YouCannotPerformActionWhileBeingInYourHomeKingdom
    {
        get
        {
            return (string)Language.listId["id11520"];
        }
    }

    public string ArrivedFrom
    {
        get
        {
            return (string)Language.listId["id11449"];
        }
    }

    public string OtherOppositions
    {
        get
        {
            return (string)Language.listId["id11462"];
        }
    }

    /// <summary>
    /// Reads id11599. With YouGetItemsForTakingPartInTheCompetition at id11598 and
    /// YourKingdomNotTakePartInCompetitionBecouseYoursKingdomYoung at id11600, it forms a small run
    /// apart from the rest.
    /// </summary>
    public string YouCannotAttackJarlsInEnemyKingdomIfHeNoClan
    {
        get
        {
            return (string)Language.listId["id11599"];
        }
    }

    public string MessagesInChatCanViewOnlyJarlsInEnemyKingdom
    {
        get
        {
            return (string)Language.listId["id11546"];
        }
    }

    /// <summary>
    /// This property (id11463) and RelocateWithHelpOfItemAvailableForClanMembers (id11466) have
    /// near-identical names but read distinct keys. RelocateForDurationOfCompetition id11464 and
    /// RelocateToChangeKingdom id11465 lie between them.
    /// </summary>
    public string RelocateCannotWithHelpOfItemAvailableForClanMembers
    {
        get
        {
            return (string)Language.listId["id11463"];
        }
    }

    public string RankingBtn
    {
        get
        {
            return (string)Language.listId["id11497"];
        }
    }

    public string ItemMovingBeginner_Text
    {
        get
        {
            return (string)Language.listId["id11486"];
        }
    }

    public string ScreenBonusKingdomsCompetition_Text
    {
        get
        {
            return (string)Language.listId["id11502"];
        }
    }

    public string YouWantToGoCoordinatesYourTownsEcho
    {
        get
        {
            return (string)Language.listId["id11476"];
        }
    }

    public string YouCantLongerSendMessagesChat
    {
        get
        {
            return (string)Language.listId["id11472"];
        }
    }

    public string ItemUsedRelocateYourTownToAnEnemyKingdom_Text
    {
        get
        {
            return (string)Language.listId["id11455"];
        }
    }

    public string ConditionsOfReturnFromAnotherKingdom
    {
        get
        {
            return (string)Language.listId["id11453"];
        }
    }

    public string AreYouSureWantReturnYourTownBackYourHomeKingdom
    {
        get
        {
            return (string)Language.listId["id11504"];
        }
    }

    public string KingdomsBattle_Plashka
    {
        get
        {
            return (string)Language.listId["id11549"];
        }
    }
    
    /// <summary>
    /// ArrivedFrom reads id11449 while this property reads id11503, so the two names are different
    /// entries.
    /// </summary>
    public string ArrivedFromKingdomPlayerScreen
    {
        get
        {
            return (string)Language.listId["id11503"];
        }
    }

    public string ScreenRelocatedToAnotherKingdom_Text
    {
        get
        {
            return (string)Language.listId["id11467"];
        }
    }

    public string ScreenRelocatedToYourHomeKingdom_Text
    {
        get
        {
            return (string)Language.listId["id11468"];
        }
    }

    public string RelocateForDurationOfCompetition
    {
        get
        {
            return (string)Language.listId["id11464"];
        }
    }

    public string TheLocationYourTownBeforeItWasRelocatedAnotherKingdom
    {
        get
        {
            return (string)Language.listId["id11498"];
        }
    }

    public string VictoryInCompetitionMessages_Text
    {
        get
        {
            return (string)Language.listId["id11496"];
        }
    }

    public string YouCannotJoinOnslaughtInAnotherKingdom
    {
        get
        {
            return (string)Language.listId["id11485"];
        }
    }

    public string YouCannotCapturePlaceOfPowerInEnemyKingdom_Text
    {
        get
        {
            return (string)Language.listId["id11551"];
        }
    }

    public string YourOpponentInCompetition
    {
        get
        {
            return (string)Language.listId["id11474"];
        }
    }

    /// <summary>
    /// LocationOccupiedCaption id11459 and LocationOccupiedCaption_Text id11460 are paired keys.
    /// LocationNotOccupiedSelectOneOptions id11458 comes just before them.
    /// </summary>
    public string LocationOccupiedCaption
    {
        get
        {
            return (string)Language.listId["id11459"];
        }
    }

    public string ItemAllowsReturnYourTownInYourKingdom
    {
        get
        {
            return (string)Language.listId["id11454"];
        }
    }

    public string KingdomsBattleEndYouCannotRelocateYourTownHere
    {
        get
        {
            return (string)Language.listId["id11518"];
        }
    }

    /// <summary>
    /// CompetitionEndedAt id11450, CompetitionEndsIn id11451 and CompetitionStatistics id11452 are
    /// consecutive. KingdomsCompetitionEndsIn is a separate entry at id11457.
    /// </summary>
    public string CompetitionEndedAt
    {
        get
        {
            return (string)Language.listId["id11450"];
        }
    }

    public string KingdomsCompetitionEndsIn
    {
        get
        {
            return (string)Language.listId["id11457"];
        }
    }

    public string CompetitionEndsIn
    {
        get
        {
            return (string)Language.listId["id11451"];
        }
    }

    public string AreYouSureWantRelocateYourTownAnEnemyKingdom
    {
        get
        {
            return (string)Language.listId["id11505"];
        }
    }

    public string YouCannotQuitClanWhileAnotherKingdom
    {
        get
        {
            return (string)Language.listId["id11470"];
        }
    }

    public string JarlInAnotherKingdomYouCannotSendReinforcements
    {
        get
        {
            return (string)Language.listId["id11477"];
        }
    }

    public string YourKingdomNotTakePartInCompetitionBecouseYoursKingdomYoung
    {
        get
        {
            return (string)Language.listId["id11600"];
        }
    }

    /// <summary>
    /// The plain and _Text versions of this message read id11540 and id11541, so the table must
    /// hold both keys.
    /// </summary>
    public string YouCannotCreateClanInAnotherKingdom
    {
        get
        {
            return (string)Language.listId["id11540"];
        }
    }

    /// <summary>
    /// Reads id11968, far above every other key in this class.
    /// </summary>
    public string YouCannotRelocateYourTownHereBattleEndsOneMinute
    {
        get
        {
            return (string)Language.listId["id11968"];
        }
    }

    public string RelocateToChangeKingdom
    {
        get
        {
            return (string)Language.listId["id11465"];
        }
    }

    public string YouCannotUseItemWhileAnotherKingdom
    {
        get
        {
            return (string)Language.listId["id11471"];
        }
    }

    public string YouCannotHelpThisJarlBecauseInAnotherKingdom
    {
        get
        {
            return (string)Language.listId["id11547"];
        }
    }

    public string RelocateWithHelpOfItemAvailableForClanMembers
    {
        get
        {
            return (string)Language.listId["id11466"];
        }
    }

    public string OpponentKingdom
    {
        get
        {
            return (string)Language.listId["id11461"];
        }
    }

    public string YouGetItemsForTakingPartInTheCompetition
    {
        get
        {
            return (string)Language.listId["id11598"];
        }
    }

    public string YourTownsEchoCaption
    {
        get
        {
            return (string)Language.listId["id11475"];
        }
    }

    public string LocationOccupiedCaption_Text
    {
        get
        {
            return (string)Language.listId["id11460"];
        }
    }

    public string CompetitionStatistics
    {
        get
        {
            return (string)Language.listId["id11452"];
        }
    }

    public string JarlsWithoutPoints
    {
        get
        {
            return (string)Language.listId["id11456"];
        }
    }

    public string NewLocationsGoldOfTheGods_BonusScreen
    {
        get
        {
            return (string)Language.listId["id11543"];
        }
    }

    public string LocationNotOccupiedSelectOneOptions
    {
        get
        {
            return (string)Language.listId["id11458"];
        }
    }

    public string YouCannotCreateClanInAnotherKingdom_Text
    {
        get
        {
            return (string)Language.listId["id11541"];
        }
    }

    /// <summary>
    /// YourKingdom id11473 and YourOpponentInCompetition id11474 are adjacent keys. OpponentKingdom
    /// reads id11461 instead.
    /// </summary>
    public string YourKingdom
    {
        get
        {
            return (string)Language.listId["id11473"];
        }
    }
}
