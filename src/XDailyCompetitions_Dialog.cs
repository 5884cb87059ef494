/// <summary>
/// Supplies localized texts. Every string property looks up a fixed key in Language.listId on each
/// read. TasksForCompetition, TasksForCompetitionName and LeagueName instead build a JSONArray of
/// keyed strings on first read and return that same array afterwards. The plain strings are never
/// cached, so they follow whatever the table holds when read, while the arrays keep the strings
/// from their first read.
/// </summary>
public class XDailyCompetitions_Dialog
{
    /// <summary>
    /// The property name only labels the lookup; the text shown comes from the key, so renaming the
    /// property or rewording the key's text never affects the other.
    /// </summary>
    public string ShowMore
    {
        get
        {
            return Language.listId["id8254"];
        }
    }

    /// <summary>
    /// WillStartIn, CompetitionWillStartIn and UntilBeginingOfCompetition read three separate keys,
    /// so changing one text leaves the other two as they were.
    /// </summary>
    public string WillStartIn
    {
        get
        {
            return Language.listId["id5557"];
        }
    }

    /// <summary>
    /// ClanAchievements and Achievements use different keys, so pick the one whose text fits, as
    /// their texts may differ.
    /// </summary>
    public string ClanAchievements
    {
        get
        {
            return Language.listId["id5847"];
        }
    }

    /// <summary>
    /// Returns the table text as stored, with no formatting applied here; the same holds for
    /// NPoints, TypeN and KingdomN.
    /// </summary>
    public string Points_Parameter
    {
        get
        {
            return Language.listId["id11525"];
        }
    }

    public string YouCanViewListOfAllLeaguesInCompetition
    {
        get
        {
            return Language.listId["id6263"];
        }
    }

    public string Reward
    {
        get
        {
            return Language.listId["id5569"];
        }
    }

    public string NoDailyQuests
    {
        get
        {
            return Language.listId["id5579"];
        }
    }

    public string PlaceInRating
    {
        get
        {
            return Language.listId["id5564"];
        }
    }

    /// <summary>
    /// The Tab_ properties, Rating, Info, Clan, Kingdoms and Clansmen, each read their own key, so
    /// a new tab label needs its own property of the same shape.
    /// </summary>
    public string Tab_Rating
    {
        get
        {
            return Language.listId["id5560"];
        }
    }

    /// <summary>
    /// Long names paraphrase their text, but only the key decides what is returned, so the name can
    /// fall out of step with the text without any error.
    /// </summary>
    public string ThisClanCompetitionConductedAmongAllClansMeaningOfCompetitionIsSimpleAllClansAreCompetingWithEachOtherTakeAppropriateActionAndGettingPaidForItACertainNumberOfPointsPleaseNoteThatThisCompetitionMayParticipateOnlyClan
    {
        get
        {
            return Language.listId["id5577"];
        }
    }

    public string ClanPoints
    {
        get
        {
            return Language.listId["id5866"];
        }
    }

    /// <summary>
    /// Upcoming, Active and Ended read the adjacent keys id7544, id7542 and id7543; their order in
    /// the class does not follow the key order.
    /// </summary>
    public string Upcoming
    {
        get
        {
            return Language.listId["id7544"];
        }
    }

    public string EarnPointsByCompletingQuestsSizeOfAwardsWillDependOnTotalPointsEarnedByAllParticipantsOfYourClanInCourseOfTheCompetition
    {
        get
        {
            return Language.listId["id5865"];
        }
    }

    /// <summary>
    /// NPoints, Points, Points_Parameter and ClanPoints are four distinct entries despite their
    /// similar names.
    /// </summary>
    public string NPoints
    {
        get
        {
            return Language.listId["id5570"];
        }
    }

    public string ToParticipateInThisKindOfCompetitionYouHaveToJoinClan
    {
        get
        {
            return Language.listId["id6118"];
        }
    }

    public string BeCompletedIn
    {
        get
        {
            return Language.listId["id5556"];
        }
    }

    /// <summary>
    /// CompetitionCompleted, Completed and Ended are separate keys, so each can be reworded on its
    /// own.
    /// </summary>
    public string CompetitionCompleted
    {
        get
        {
            return Language.listId["id5558"];
        }
    }

    /// <summary>
    /// The kingdoms texts take consecutive keys: _Text id11487, _Text1 id11488 and _Task_Text
    /// id11489, followed by the victory pair id11490 and id11491.
    /// </summary>
    public string ThisCompetitionBetweenKingdomsWhichAnyJarl_Text1
    {
        get
        {
            return Language.listId["id11488"];
        }
    }

    /// <summary>
    /// Pairs with JarlsMustDefeatInvaders, whose key follows this one.
    /// </summary>
    public string InvadersDisappear
    {
        get
        {
            return Language.listId["id7875"];
        }
    }

    public string Tab_Info
    {
        get
        {
            return Language.listId["id5559"];
        }
    }

    public string VictoryInKingdomsCompetition
    {
        get
        {
            return Language.listId["id11490"];
        }
    }

    public string Active
    {
        get
        {
            return Language.listId["id7542"];
        }
    }

    public string JarlsTakingTheTopPlacesInTheQuestWillGetTheirWell_earnedReward
    {
        get
        {
            return Language.listId["id5575"];
        }
    }

    public string JarlsMustDefeatInvaders
    {
        get
        {
            return Language.listId["id7876"];
        }
    }

    public string PointsJarlsWhoJoinedTheClanAfterCompetitionNotCountTheTotalClanPoints
    {
        get
        {
            return Language.listId["id11595"];
        }
    }

    public string ThisCompetitionBetweenKingdomsWhichAnyJarl_Task_Text
    {
        get
        {
            return Language.listId["id11489"];
        }
    }

    /// <summary>
    /// A single label; the league names themselves come from LeagueName.
    /// </summary>
    public string Leagues
    {
        get
        {
            return Language.listId["id6119"];
        }
    }

    public string Tab_Clan
    {
        get
        {
            return Language.listId["id11515"];
        }
    }

    public string New
    {
        get
        {
            return Language.listId["id5554"];
        }
    }

    public string Elite
    {
        get
        {
            return Language.listId["id5550"];
        }
    }

    /// <summary>
    /// A second reward text under its own key, separate from
    /// JarlsTakingTheTopPlacesInTheQuestWillGetTheirWell_earnedReward.
    /// </summary>
    public string AllJarlsTakingTopPlacesInTheResultsTableOfTheQuestWillBeRightfullyRewardedForTheirCourageAndDetermination
    {
        get
        {
            return Language.listId["id5580"];
        }
    }

    public string YouClanHasnotYetEarnedPointsInThisCompetition
    {
        get
        {
            return Language.listId["id5867"];
        }
    }

    public string Global
    {
        get
        {
            return Language.listId["id11483"];
        }
    }

    /// <summary>
    /// Bonus and TimeLimitBonus are separate keys, id7918 and id7919, next to Return at id7920.
    /// </summary>
    public string Bonus
    {
        get
        {
            return Language.listId["id7918"];
        }
    }

    public string CompetitionWillStartIn
    {
        get
        {
            return Language.listId["id5563"];
        }
    }

    public string Tab_Kingdoms
    {
        get
        {
            return Language.listId["id11448"];
        }
    }

    public string TypeN
    {
        get
        {
            return Language.listId["id5549"];
        }
    }

    /// <summary>
    /// TillEndOfCompetitionLeft and UntilEndOfCompetition are distinct keys, not one text under two
    /// names.
    /// </summary>
    public string TillEndOfCompetitionLeft
    {
        get
        {
            return Language.listId["id5562"];
        }
    }

    public string MyClanInRanking
    {
        get
        {
            return Language.listId["id11517"];
        }
    }

    /// <summary>
    /// This key lies far below the id5547 to id11864 range the class otherwise uses, but it is
    /// looked up the same way.
    /// </summary>
    public string Connected_Win_Name_PointsMemberClan
    {
        get
        {
            return Language.listId["id660"];
        }
    }

    public string ThisIsAPersonalCompetitionConductedBetweenAllJarlsMeaningOfCompetitionIsSimpleAllJarlsCompetingWithEachOtherTakeAppropriateActionAndGettingPaidForItACertainNumberOfPoints
    {
        get
        {
            return Language.listId["id5576"];
        }
    }

    public string InThisDailyCompetitionWithinAllottedTimeClansAreFightingAmongThemselvesForRightToOccupyHighestLevelRankingCompetitionsAndGetYourRewardYouWillAlsoReceiveSpecialPrizesForAchievementOfEachCheckpoint
    {
        get
        {
            return Language.listId["id5841"];
        }
    }

    public string Tasks
    {
        get
        {
            return Language.listId["id5568"];
        }
    }

    public string Achievements
    {
        get
        {
            return Language.listId["id5566"];
        }
    }

    public string Tab_Clansmen
    {
        get
        {
            return Language.listId["id11447"];
        }
    }

    public string InThisDailyCompetitionWithinFixedTimeJarlsfightAmongEachOtherForRightToTakeHighestRankingStepAndGetTheirRewardYouAlsoReceiveSpecialPrizesForAchievementOfEachCheckpoint
    {
        get
        {
            return Language.listId["id5561"];
        }
    }

    public string UntilBeginingOfCompetition
    {
        get
        {
            return Language.listId["id6117"];
        }
    }

    /// <summary>
    /// Shares its name with Win_Name in XAlliance_PlayerIn_SentInvitations_Screen but reads a
    /// different key, so the two texts are set apart.
    /// </summary>
    public string Win_Name
    {
        get
        {
            return Language.listId["id5547"];
        }
    }

    public string EarnPointsByCompletingFollowingTasksDependingOnNumberOfCompletedTasksAndAsResultScoredPointsWillChangeSizeOfRewardYouGetAfterCompletionOfCompetition
    {
        get
        {
            return Language.listId["id5565"];
        }
    }

    public string Completed
    {
        get
        {
            return Language.listId["id5555"];
        }
    }

    public string KingdomN
    {
        get
        {
            return Language.listId["id5573"];
        }
    }

    /// <summary>
    /// Read from the key that follows VictoryInKingdomsCompetition's.
    /// </summary>
    public string VictoryInKingdomsCompetition_Text
    {
        get
        {
            return Language.listId["id11491"];
        }
    }

    public string Points
    {
        get
        {
            return Language.listId["id5567"];
        }
    }

    /// <summary>
    /// ShowFullList and ShowMore are separate keys, so the two texts can differ.
    /// </summary>
    public string ShowFullList
    {
        get
        {
            return Language.listId["id5574"];
        }
    }

    public string Expected
    {
        get
        {
            return Language.listId["id5553"];
        }
    }

    public string YourLeague
    {
        get
        {
            return Language.listId["id5571"];
        }
    }

    /// <summary>
    /// Clan, Tab_Clan and ClanPoints read three different keys.
    /// </summary>
    public string Clan
    {
        get
        {
            return Language.listId["id5551"];
        }
    }

    /// <summary>
    /// The first of the three consecutive kingdoms keys noted above.
    /// </summary>
    public string ThisCompetitionBetweenKingdomsWhichAnyJarl_Text
    {
        get
        {
            return Language.listId["id11487"];
        }
    }

    public string Return
    {
        get
        {
            return Language.listId["id7920"];
        }
    }

    public string UntilEndOfCompetition
    {
        get
        {
            return Language.listId["id6116"];
        }
    }

    /// <summary>
    /// Personal, Clan, Global and Elite each read their own key, and none is derived from another.
    /// </summary>
    public string Personal
    {
        get
        {
            return Language.listId["id5552"];
        }
    }

    public string ParticipateInDailyCompetitionsAndGetForThisVariousItemsResourcesGoldAndOtherValuablePrizesWhichWillProvideYouWithAdditionalAdvantageOverEnemy
    {
        get
        {
            return Language.listId["id5548"];
        }
    }

    public string TimeLimitBonus
    {
        get
        {
            return Language.listId["id7919"];
        }
    }

    public string Ended
    {
        get
        {
            return Language.listId["id7543"];
        }
    }

    /// <summary>
    /// Built on first read with 37 strings in Add order. The same array is returned on every later
    /// read, so all callers share one instance and any Add on it is seen by the others.
    /// </summary>
    public SimpleJson.JSONArray TasksForCompetition
    {
        get
        {
            if (this._TasksForCompetition != null)
            {
                return this._TasksForCompetition;
            }

            // Index 0 holds the id5589 text, and indices 0 to 20 run through id5609. A string's
            // index is its place in this sequence, so inserting an entry shifts every later one.
            _TasksForCompetition = new SimpleJson.JSONArray();
            this._TasksForCompetition.Add(Language.listId["id5589"]);
            this._TasksForCompetition.Add(Language.listId["id5590"]);
            this._TasksForCompetition.Add(Language.listId["id5591"]);
            this._TasksForCompetition.Add(Language.listId["id5592"]);
            this._TasksForCompetition.Add(Language.listId["id5593"]);
            this._TasksForCompetition.Add(Language.listId["id5594"]);
            this._TasksForCompetition.Add(Language.listId["id5595"]);
            this._TasksForCompetition.Add(Language.listId["id5596"]);
            this._TasksForCompetition.Add(Language.listId["id5597"]);
            this._TasksForCompetition.Add(Language.listId["id5598"]);
            this._TasksForCompetition.Add(Language.listId["id5599"]);
            this._TasksForCompetition.Add(Language.listId["id5600"]);
            this._TasksForCompetition.Add(Language.listId["id5601"]);
            this._TasksForCompetition.Add(Language.listId["id5602"]);
            this._TasksForCompetition.Add(Language.listId["id5603"]);
            this._TasksForCompetition.Add(Language.listId["id5604"]);
            this._TasksForCompetition.Add(Language.listId["id5605"]);
            this._TasksForCompetition.Add(Language.listId["id5606"]);
            this._TasksForCompetition.Add(Language.listId["id5607"]);
            this._TasksForCompetition.Add(Language.listId["id5608"]);
            this._TasksForCompetition.Add(Language.listId["id5609"]);
            // Indices 21 to 27 are the id6120 group.
            this._TasksForCompetition.Add(Language.listId["id6120"]);
            this._TasksForCompetition.Add(Language.listId["id6121"]);
            this._TasksForCompetition.Add(Language.listId["id6122"]);
            this._TasksForCompetition.Add(Language.listId["id6123"]);
            this._TasksForCompetition.Add(Language.listId["id6124"]);
            this._TasksForCompetition.Add(Language.listId["id6125"]);
            this._TasksForCompetition.Add(Language.listId["id6126"]);
            // Indices 28 to 33 are the id8226 group; indices 34, 35 and 36 are the last three
            // keys.
            this._TasksForCompetition.Add(Language.listId["id8226"]);
            this._TasksForCompetition.Add(Language.listId["id8227"]);
            this._TasksForCompetition.Add(Language.listId["id8228"]);
            this._TasksForCompetition.Add(Language.listId["id8229"]);
            this._TasksForCompetition.Add(Language.listId["id8230"]);
            this._TasksForCompetition.Add(Language.listId["id8231"]);
            this._TasksForCompetition.Add(Language.listId["id11605"]);
            this._TasksForCompetition.Add(Language.listId["id11606"]);
            this._TasksForCompetition.Add(Language.listId["id11864"]);
            return this._TasksForCompetition;
        }
    }

    /// <summary>
    /// Holds 21 strings, keys id5812 to id5832 in order, so index i comes from key 5812 plus i, up
    /// to index 20. Like the other arrays, it is cached after the first read.
    /// </summary>
    public SimpleJson.JSONArray TasksForCompetitionName
    {
        get
        {
            if (this._TasksForCompetitionName != null)
            {
                return this._TasksForCompetitionName;
            }

            this._TasksForCompetitionName = new SimpleJson.JSONArray();
            this._TasksForCompetitionName.Add(Language.listId["id5812"]);
            this._TasksForCompetitionName.Add(Language.listId["id5813"]);
            this._TasksForCompetitionName.Add(Language.listId["id5814"]);
            this._TasksForCompetitionName.Add(Language.listId["id5815"]);
            this._TasksForCompetitionName.Add(Language.listId["id5816"]);
            this._TasksForCompetitionName.Add(Language.listId["id5817"]);
            this._TasksForCompetitionName.Add(Language.listId["id5818"]);
            this._TasksForCompetitionName.Add(Language.listId["id5819"]);
            this._TasksForCompetitionName.Add(Language.listId["id5820"]);
            this._TasksForCompetitionName.Add(Language.listId["id5821"]);
            this._TasksForCompetitionName.Add(Language.listId["id5822"]);
            this._TasksForCompetitionName.Add(Language.listId["id5823"]);
            this._TasksForCompetitionName.Add(Language.listId["id5824"]);
            this._TasksForCompetitionName.Add(Language.listId["id5825"]);
            this._TasksForCompetitionName.Add(Language.listId["id5826"]);
            this._TasksForCompetitionName.Add(Language.listId["id5827"]);
            this._TasksForCompetitionName.Add(Language.listId["id5828"]);
            this._TasksForCompetitionName.Add(Language.listId["id5829"]);
            this._TasksForCompetitionName.Add(Language.listId["id5830"]);
            this._TasksForCompetitionName.Add(Language.listId["id5831"]);
            this._TasksForCompetitionName.Add(Language.listId["id5832"]);
            return this._TasksForCompetitionName;
        }
    }

    /// <summary>
    /// Seven strings, keys id5582 to id5588 in order, so valid indices run from 0 to 6. It is
    /// cached after the first read.
    /// </summary>
    public SimpleJson.JSONArray LeagueName
    {
        get
        {
            if (this._LeagueName != null)
            {
                return this._LeagueName;
            }
            _LeagueName = new SimpleJson.JSONArray();
            this._LeagueName.Add(Language.listId["id5582"]);
            this._LeagueName.Add(Language.listId["id5583"]);
            this._LeagueName.Add(Language.listId["id5584"]);
            this._LeagueName.Add(Language.listId["id5585"]);
            this._LeagueName.Add(Language.listId["id5586"]);
            this._LeagueName.Add(Language.listId["id5587"]);
            this._LeagueName.Add(Language.listId["id5588"]);
            return this._LeagueName;
        }
    }

    /// <summary>
    /// Caches for the three array properties. They stay null until first read and are never
    /// cleared, so texts changed in Language.listId afterwards do not reach them.
    /// </summary>
    private SimpleJson.JSONArray _TasksForCompetition;

    private SimpleJson.JSONArray _TasksForCompetitionName;

    private SimpleJson.JSONArray _LeagueName;
}
