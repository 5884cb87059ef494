/// <summary>
/// Exposes localized text for a report dialog as read-only properties, each resolved by key from
/// the shared Language.listId table. Scalar properties look up their key on every get and cast the
/// result to string, so they keep no state and show whatever the table holds at the moment of the
/// read. Array properties instead build a SimpleJson.JSONArray on first access and fill it with
/// lookups in a fixed order. They store it in a private backing field and hand back that same
/// instance on every later get. The empty constructor does no lookups, so an instance can be
/// created before the table is filled, as long as no property is read before then.
/// </summary>
public class XReportsMoreDetailed_Dialogs {
    /// <summary>
    /// Does no work: every list backing field starts out null, so the first get of each list
    /// property is what builds it, and no key is read from Language.listId until some property is
    /// accessed.
    /// </summary>
    public XReportsMoreDetailed_Dialogs() {
    }
    
    /// <summary>
    /// Reads key id3405, while the same-named property on XCommandCenter_ForcesInLocations_Screen
    /// reads id2756, so the two texts are separate entries and changing one leaves the other as it
    /// is.
    /// </summary>
    public string HeroIsMissing {
        get {
            // Indexing and casting happen on every read and nothing is kept, so a value placed
            // into Language.listId under this key after the instance was created is returned by
            // the next get; every other scalar property here follows the same pattern.
            return ((string)(Language.listId["id3405"]));
        }
    }
    
    public string City {
        get {
            return ((string)(Language.listId["id2367"]));
        }
    }
    
    public string Reinforcements {
        get {
            return ((string)(Language.listId["id2326"]));
        }
    }
    
    /// <summary>
    /// A single lookup under id11863 per read; it has no list counterpart, unlike the
    /// action-not-completed texts further down, which are split between a scalar and several
    /// arrays.
    /// </summary>
    public string OnlyMembersClanCanSendReinforcementsPlacePower {
        get {
            return ((string)(Language.listId["id11863"]));
        }
    }
    
    public string ReceivedReinforcement {
        get { 
            return ((string)(Language.listId["id2364"]));
        }
    }

    public string Results {
        get {
            return ((string)(Language.listId["id2347"]));
        }
    }
    
    /// <summary>
    /// Reads id5581, a different key from YourForcesWereAttackedByEnemy (id2359), so the two
    /// messages are stored and translated independently.
    /// </summary>
    public string YourTroopsWereAttackedByEnemyNumberOfAttacks {
        get {
            return ((string)(Language.listId["id5581"]));
        }
    }
    
    /// <summary>
    /// Reads id8043, next to ShowHeroBonus (id8042) and NoBonuses (id8041); they are adjacent keys
    /// but separate entries, so editing one label does not affect the others.
    /// </summary>
    public string HideHeroBonus {
        get {
            return ((string)(Language.listId["id8043"]));
        }
    }
    
    public string Attacked {
        get {
            return ((string)(Language.listId["id2324"]));
        }
    }
    
    public string NoDefenders {
        get {
            return ((string)(Language.listId["id7449"]));
        }
    }
    
    public string Trophies {
        get {
            return ((string)(Language.listId["id2847"]));
        }
    }
    
    public string Fail {
        get {
            return ((string)(Language.listId["id2352"]));
        }
    }
    
    public string YouSentEspionageToLocationN {
        get {
            return ((string)(Language.listId["id214"]));
        }
    }
    
    public string SentResources {
        get {
            return ((string)(Language.listId["id2370"]));
        }
    }
    
    public string ScoutHealth {
        get {
            return ((string)(Language.listId["id11921"]));
        }
    }

    /// <summary>
    /// Paired with HideMoreDetailedInformation, which reads its own key (id2333), so the show and
    /// hide labels come from two independent lookups.
    /// </summary>
    public string ShowMoreDetailedInformation {
        get {
            return ((string)(Language.listId["id2329"]));
        }
    }
    
    public string InvaderDestroyByJarl {
        get {
            return ((string)(Language.listId["id7861"]));
        }
    }
    
    public string TotalLoss {
        get {
            return ((string)(Language.listId["id2328"]));
        }
    }
    
    public string Bonuses {
        get {
            return ((string)(Language.listId["id2336"]));
        }
    }
    
    public string Power {
        get {
            return ((string)(Language.listId["id2327"]));
        }
    }
    
    public string Gained {
        get {
            return ((string)(Language.listId["id2355"]));
        }
    }
    
    /// <summary>
    /// Reads id2349, while XCommandCenter_ForcesInLocations_Screen.Forces reads id2755, so
    /// identical property names on the two classes do not share text.
    /// </summary>
    public string Forces {
        get {
            return ((string)(Language.listId["id2349"]));
        }
    }
    
    public string Resources {
        get {
            return ((string)(Language.listId["id2348"]));
        }
    }
    
    public string WithdrawnFrom {
        get {
            return ((string)(Language.listId["id2366"]));
        }
    }
    
    public string Boosts {
        get {
            return ((string)(Language.listId["id2849"]));
        }
    }
    
    /// <summary>
    /// Scalar text under id1772; it is separate from the ActionNotCompleted_Attack, _Espionage,
    /// _Onslaught and _Reinforcements arrays below, which hold their own key sets and are built
    /// lazily instead of being looked up on every read.
    /// </summary>
    public string ActionNotCompleted {
        get {
            return ((string)(Language.listId["id1772"]));
        }
    }
    
    public string Losses {
        get {
            return ((string)(Language.listId["id2335"]));
        }
    }
    
    public string DuringStayingInLocationYourForcesWerentAttacked {
        get {
            return ((string)(Language.listId["id2358"]));
        }
    }
    
    public string PlayersProfit {
        get {
            return ((string)(Language.listId["id2322"]));
        }
    }
    
    public string PowerPlaceInStatusDefencePlayrCannotAttack {
        get {
            return ((string)(Language.listId["id7503"]));
        }
    }
    
    public string Level {
        get {
            return ((string)(Language.listId["id3406"]));
        }
    }
    
    public string YouAttackedCity {
        get {
            return ((string)(Language.listId["id2321"]));
        }
    }
    
    public string A2Of9 {
        get {
            return ((string)(Language.listId["id2152"]));
        }
    }
    
    public string ArrivedResourcesToN {
        get {
            return ((string)(Language.listId["id201"]));
        }
    }
    
    public string YouRepelledAttackOfPlayer {
        get {
            return ((string)(Language.listId["id2360"]));
        }
    }
    
    /// <summary>
    /// Reads id2334, while the Hero property on XCommandCenter_ForcesInLocations_Screen reads
    /// id2754; code that switches between the two classes gets different entries for the same name.
    /// </summary>
    public string Hero {
        get {
            return ((string)(Language.listId["id2334"]));
        }
    }
    
    public string Success {
        get {
            return ((string)(Language.listId["id2346"]));
        }
    }
    
    public string Spied {
        get {
            return ((string)(Language.listId["id2351"]));
        }
    }
    
    public string EspionageInCity {
        get {
            return ((string)(Language.listId["id2345"]));
        }
    }
    
    public string Defended {
        get {
            return ((string)(Language.listId["id2325"]));
        }
    }
    
    public string YourForcesWereAttackedByEnemy {
        get {
            return ((string)(Language.listId["id2359"]));
        }
    }
    
    public string Materials {
        get {
            return ((string)(Language.listId["id2356"]));
        }
    }
    
    public string Victory {
        get {
            return ((string)(Language.listId["id2323"]));
        }
    }
    
    public string NoForces {
        get {
            return ((string)(Language.listId["id2850"]));
        }
    }
    
    public string MembersOfReinforcement {
        get {
            return ((string)(Language.listId["id2362"]));
        }
    }
    
    public string Researches {
        get {
            return ((string)(Language.listId["id2340"]));
        }
    }

    /// <summary>
    /// Reads id2365; the same-named property on XCommandCenter_ForcesInLocations_Screen reads
    /// id2752, so the two are not interchangeable.
    /// </summary>
    public string SentReinforcement {
        get {
            return ((string)(Language.listId["id2365"]));
        }
    }
    
    public string Defeat {
        get {
            return ((string)(Language.listId["id2344"]));
        }
    }
    
    public string Buildings {
        get {
            return ((string)(Language.listId["id2339"]));
        }
    }
    
    public string TroopReturnedTo {
        get {
            return ((string)(Language.listId["id1088"]));
        }
    }
    
    public string ForAttackInvadersJarlMustJoinClan {
        get {
            return ((string)(Language.listId["id7863"]));
        }
    }
    
    public string EspionageSentFromCity {
        get {
            return ((string)(Language.listId["id2353"]));
        }
    }
    
    public string NoBonuses {
        get {
            return ((string)(Language.listId["id8041"]));
        }
    }
    
    public string YouAttackedLocation {
        get {
            return ((string)(Language.listId["id2343"]));
        }
    }
    
    public string OnslaugthMembers {
        get {
            return ((string)(Language.listId["id7505"]));
        }
    }
    
    public string Defence {
        get {
            return ((string)(Language.listId["id2341"]));
        }
    }
    
    public string ReceivedResources {
        get {
            return ((string)(Language.listId["id2369"]));
        }
    }
    
    public string YouSentEspionageIntoCityJarlN {
        get {
            return ((string)(Language.listId["id213"]));
        }
    }
    
    public string TimeLifeInvaderOver {
        get {
            return ((string)(Language.listId["id7862"]));
        }
    }
    
    public string ArrivedTo {
        get {
            return ((string)(Language.listId["id2361"]));
        }
    }
    
    public string Target {
        get {
            return ((string)(Language.listId["id3459"]));
        }
    }
    
    public string HeroSkills {
        get {
            return ((string)(Language.listId["id2338"]));
        }
    }
    
    /// <summary>
    /// Reads id8042, one key below HideHeroBonus (id8043); the pair is looked up separately on each
    /// get, so both must exist in the table for either label to resolve.
    /// </summary>
    public string ShowHeroBonus {
        get {
            return ((string)(Language.listId["id8042"]));
        }
    }
    
    public string Total {
        get {
            return ((string)(Language.listId["id2350"]));
        }
    }
    
    public string AttackPowerPlaceCanOnlyClanMember {
        get {
            return ((string)(Language.listId["id7743"]));
        }
    }
    
    public string WhilePerformingMarch {
        get {
            return ((string)(Language.listId["id1773"]));
        }
    }
    
    public string EnemyAttackedYourLocationN {
        get {
            return ((string)(Language.listId["id200"]));
        }
    }
    
    public string TroopLeftFrom {
        get {
            return ((string)(Language.listId["id970"]));
        }
    }
    
    public string ForcesInReinforcement {
        get {
            return ((string)(Language.listId["id2363"]));
        }
    }
    
    /// <summary>
    /// Counterpart of ShowMoreDetailedInformation (id2329); reads id2333 on every get.
    /// </summary>
    public string HideMoreDetailedInformation {
        get {
            return ((string)(Language.listId["id2333"]));
        }
    }
    
    public string NoLosses {
        get {
            return ((string)(Language.listId["id2357"]));
        }
    }
    
    public string CollectingResourcesInLocation {
        get {
            return ((string)(Language.listId["id2354"]));
        }
    }
    
    public string YourTroopCouldntReachTargetAndReturnedToCity {
        get {
            return ((string)(Language.listId["id1774"]));
        }
    }
    
    public string TargetInvaders {
        get {
            return ((string)(Language.listId["id7860"]));
        }
    }
    
    public string Received {
        get {
            return ((string)(Language.listId["id2368"]));
        }
    }

    /// <summary>
    /// Backing store for HeroMilitaryBonusList; null means not built yet. Nothing in this class
    /// resets it, so once set it stays for the life of the instance. Each instance has its own
    /// field, so two instances build two separate arrays.
    /// </summary>
    private SimpleJson.JSONArray _HeroMilitaryBonusList;

    /// <summary>
    /// Builds a 33-entry array on first get, and each entry's index is fixed by the order of the
    /// Add calls. For example, keys id8061 to id8072 take indices 0 to 11, id11906 to id11912 take
    /// 12 to 18, id11970 to id11982 take 19 to 31, and id12003 is index 32.
    /// </summary>
    public SimpleJson.JSONArray HeroMilitaryBonusList {
        get {
            // Returning the cached instance means all callers share one array, so an Add or
            // removal made through the returned reference is seen by every later reader of this
            // property on the same instance.
            if (_HeroMilitaryBonusList != null) return _HeroMilitaryBonusList;
            // The field is assigned before any Add runs. If a lookup throws partway through, the
            // field keeps the entries added so far, and the next get returns that shorter array
            // without trying again.
            _HeroMilitaryBonusList = new SimpleJson.JSONArray ();
            // Entries are stored as whatever Language.listId returns, without the string cast the
            // scalar properties apply. They are read once here, so a later change to the table
            // under these keys does not reach this array.
            _HeroMilitaryBonusList.Add(Language.listId["id8061"]);
            _HeroMilitaryBonusList.Add(Language.listId["id8062"]);
            _HeroMilitaryBonusList.Add(Language.listId["id8063"]);
            _HeroMilitaryBonusList.Add(Language.listId["id8064"]);
            _HeroMilitaryBonusList.Add(Language.listId["id8065"]);
            _HeroMilitaryBonusList.Add(Language.listId["id8066"]);
            _HeroMilitaryBonusList.Add(Language.listId["id8067"]);
            _HeroMilitaryBonusList.Add(Language.listId["id8068"]);
            _HeroMilitaryBonusList.Add(Language.listId["id8069"]);
            _HeroMilitaryBonusList.Add(Language.listId["id8070"]);
            _HeroMilitaryBonusList.Add(Language.listId["id8071"]);
            _HeroMilitaryBonusList.Add(Language.listId["id8072"]);
            // Key numbering jumps here from id8072 to id11906, but the index follows insertion
            // order, not the key value, so this entry is index 12.
            _HeroMilitaryBonusList.Add(Language.listId["id11906"]);
            _HeroMilitaryBonusList.Add(Language.listId["id11907"]);
            _HeroMilitaryBonusList.Add(Language.listId["id11908"]);
            _HeroMilitaryBonusList.Add(Language.listId["id11909"]);
            _HeroMilitaryBonusList.Add(Language.listId["id11910"]);
            _HeroMilitaryBonusList.Add(Language.listId["id11911"]);
            _HeroMilitaryBonusList.Add(Language.listId["id11912"]);
            // First of a contiguous run id11970 to id11982, which occupies indices 19 to 31; the
            // index within the run is key minus 11951 (id11975 gives 24).
            _HeroMilitaryBonusList.Add(Language.listId["id11970"]);
            _HeroMilitaryBonusList.Add(Language.listId["id11971"]);
            _HeroMilitaryBonusList.Add(Language.listId["id11972"]);
            _HeroMilitaryBonusList.Add(Language.listId["id11973"]);
            _HeroMilitaryBonusList.Add(Language.listId["id11974"]);
            _HeroMilitaryBonusList.Add(Language.listId["id11975"]);
            _HeroMilitaryBonusList.Add(Language.listId["id11976"]);
            _HeroMilitaryBonusList.Add(Language.listId["id11977"]);
            _HeroMilitaryBonusList.Add(Language.listId["id11978"]);
            _HeroMilitaryBonusList.Add(Language.listId["id11979"]);
            _HeroMilitaryBonusList.Add(Language.listId["id11980"]);
            _HeroMilitaryBonusList.Add(Language.listId["id11981"]);
            _HeroMilitaryBonusList.Add(Language.listId["id11982"]);
            // Last entry, index 32. Appending a key after it keeps every earlier index unchanged,
            // while inserting one anywhere above shifts each later entry up by one.
            _HeroMilitaryBonusList.Add(Language.listId["id12003"]);
            return _HeroMilitaryBonusList;
        }
    }

    /// <summary>
    /// Cache for ActionNotCompleted_Espionage; same null-means-unbuilt rule as the other list
    /// fields, and per instance rather than shared.
    /// </summary>
    private SimpleJson.JSONArray _ActionNotCompleted_Espionage;

    /// <summary>
    /// Builds a 10-entry array on first get. Keys id1781 to id1786 take indices 0 to 5, id1791 is
    /// 6, id8116 and id8117 are 7 and 8, and id11524 is 9.
    /// </summary>
    public SimpleJson.JSONArray ActionNotCompleted_Espionage {
        get {
            if (_ActionNotCompleted_Espionage != null) return _ActionNotCompleted_Espionage;
            _ActionNotCompleted_Espionage = new SimpleJson.JSONArray ();
            _ActionNotCompleted_Espionage.Add(Language.listId["id1781"]);
            _ActionNotCompleted_Espionage.Add(Language.listId["id1782"]);
            _ActionNotCompleted_Espionage.Add(Language.listId["id1783"]);
            _ActionNotCompleted_Espionage.Add(Language.listId["id1784"]);
            _ActionNotCompleted_Espionage.Add(Language.listId["id1785"]);
            _ActionNotCompleted_Espionage.Add(Language.listId["id1786"]);
            // Keys id1787 to id1790 are skipped here because they are the four entries of
            // ActionNotCompleted_Reinforcements, so id1791 lands at index 6 directly after id1786.
            _ActionNotCompleted_Espionage.Add(Language.listId["id1791"]);
            _ActionNotCompleted_Espionage.Add(Language.listId["id8116"]);
            _ActionNotCompleted_Espionage.Add(Language.listId["id8117"]);
            // Index 9; its key comes right after id11523, the last entry of
            // ActionNotCompleted_Attack, so the two arrays share a run of key numbers but no
            // entries.
            _ActionNotCompleted_Espionage.Add(Language.listId["id11524"]);
            return _ActionNotCompleted_Espionage;
        }
    }

    /// <summary>
    /// Cache for HeroEconomicBonusList; built once per instance on first read and then shared by
    /// every caller of that instance.
    /// </summary>
    private SimpleJson.JSONArray _HeroEconomicBonusList;

    /// <summary>
    /// Builds a 14-entry array: id8052 to id8060 take indices 0 to 8, and id11901 to id11905 take 9
    /// to 13. Its last low key, id8060, is followed by id8061, the first entry of
    /// HeroMilitaryBonusList.
    /// </summary>
    public SimpleJson.JSONArray HeroEconomicBonusList {
        get {
            if (_HeroEconomicBonusList != null) return _HeroEconomicBonusList;
            _HeroEconomicBonusList = new SimpleJson.JSONArray ();
            _HeroEconomicBonusList.Add(Language.listId["id8052"]);
            _HeroEconomicBonusList.Add(Language.listId["id8053"]);
            _HeroEconomicBonusList.Add(Language.listId["id8054"]);
            _HeroEconomicBonusList.Add(Language.listId["id8055"]);
            _HeroEconomicBonusList.Add(Language.listId["id8056"]);
            _HeroEconomicBonusList.Add(Language.listId["id8057"]);
            _HeroEconomicBonusList.Add(Language.listId["id8058"]);
            _HeroEconomicBonusList.Add(Language.listId["id8059"]);
            _HeroEconomicBonusList.Add(Language.listId["id8060"]);
            // Key numbering jumps from id8060 to id11901; by insertion order this is index 9, so
            // index equals key minus 11892 for the rest of the array (id11905 gives 13).
            _HeroEconomicBonusList.Add(Language.listId["id11901"]);
            _HeroEconomicBonusList.Add(Language.listId["id11902"]);
            _HeroEconomicBonusList.Add(Language.listId["id11903"]);
            _HeroEconomicBonusList.Add(Language.listId["id11904"]);
            _HeroEconomicBonusList.Add(Language.listId["id11905"]);
            return _HeroEconomicBonusList;
        }
    }
    
    /// <summary>
    /// Cache for ActionNotCompleted_Onslaught; null until the first get fills it.
    /// </summary>
    private SimpleJson.JSONArray _ActionNotCompleted_Onslaught;

    /// <summary>
    /// Builds an 11-entry array from one contiguous key run, so index equals key minus 6302: id6302
    /// is index 0, id6307 is 5 and id6312 is 10.
    /// </summary>
    public SimpleJson.JSONArray ActionNotCompleted_Onslaught {
        get {
            if (_ActionNotCompleted_Onslaught != null) return _ActionNotCompleted_Onslaught;
            _ActionNotCompleted_Onslaught = new SimpleJson.JSONArray ();
            _ActionNotCompleted_Onslaught.Add(Language.listId["id6302"]);
            _ActionNotCompleted_Onslaught.Add(Language.listId["id6303"]);
            _ActionNotCompleted_Onslaught.Add(Language.listId["id6304"]);
            _ActionNotCompleted_Onslaught.Add(Language.listId["id6305"]);
            _ActionNotCompleted_Onslaught.Add(Language.listId["id6306"]);
            _ActionNotCompleted_Onslaught.Add(Language.listId["id6307"]);
            _ActionNotCompleted_Onslaught.Add(Language.listId["id6308"]);
            _ActionNotCompleted_Onslaught.Add(Language.listId["id6309"]);
            _ActionNotCompleted_Onslaught.Add(Language.listId["id6310"]);
            _ActionNotCompleted_Onslaught.Add(Language.listId["id6311"]);
            _ActionNotCompleted_Onslaught.Add(Language.listId["id6312"]);
            return _ActionNotCompleted_Onslaught;
        }
    }

    /// <summary>
    /// Cache for ActionNotCompleted_Attack; the same lazy, per-instance rule as the other list
    /// fields.
    /// </summary>
    private SimpleJson.JSONArray _ActionNotCompleted_Attack;

    /// <summary>
    /// Builds a 9-entry array: id1775 to id1780 take indices 0 to 5 and id11521 to id11523 take 6
    /// to 8. Key id1781, next in sequence, starts ActionNotCompleted_Espionage instead.
    /// </summary>
    public SimpleJson.JSONArray ActionNotCompleted_Attack {
        get {
            if (_ActionNotCompleted_Attack != null) return _ActionNotCompleted_Attack;
            _ActionNotCompleted_Attack = new SimpleJson.JSONArray ();
            _ActionNotCompleted_Attack.Add(Language.listId["id1775"]);
            _ActionNotCompleted_Attack.Add(Language.listId["id1776"]);
            _ActionNotCompleted_Attack.Add(Language.listId["id1777"]);
            _ActionNotCompleted_Attack.Add(Language.listId["id1778"]);
            _ActionNotCompleted_Attack.Add(Language.listId["id1779"]);
            _ActionNotCompleted_Attack.Add(Language.listId["id1780"]);
            // Key numbering jumps from id1780 to id11521; this entry is index 6 because index
            // follows the order of the Add calls.
            _ActionNotCompleted_Attack.Add(Language.listId["id11521"]);
            _ActionNotCompleted_Attack.Add(Language.listId["id11522"]);
            _ActionNotCompleted_Attack.Add(Language.listId["id11523"]);
            return _ActionNotCompleted_Attack;
        }
    }

    /// <summary>
    /// Cache for BonusesList, the largest array in the class; filling it does 167 table lookups,
    /// which happen only on the first get for each instance.
    /// </summary>
    private SimpleJson.JSONArray _BonusesList;
    
    /// <summary>
    /// Builds a 167-entry array from three contiguous key runs. For example, id3221 to id3294 take
    /// indices 0 to 73, id7982 to id8040 take 74 to 132, and id11933 to id11966 take 133 to 166.
    /// </summary>
    public SimpleJson.JSONArray BonusesList {
        get {
            if (_BonusesList != null) return _BonusesList;
            _BonusesList = new SimpleJson.JSONArray ();
            // Index 0; within this first run index equals key minus 3221, so id3250 is index 29
            // and id3294 is index 73.
            _BonusesList.Add(Language.listId["id3221"]);
            _BonusesList.Add(Language.listId["id3222"]);
            _BonusesList.Add(Language.listId["id3223"]);
            _BonusesList.Add(Language.listId["id3224"]);
            _BonusesList.Add(Language.listId["id3225"]);
            _BonusesList.Add(Language.listId["id3226"]);
            _BonusesList.Add(Language.listId["id3227"]);
            _BonusesList.Add(Language.listId["id3228"]);
            _BonusesList.Add(Language.listId["id3229"]);
            _BonusesList.Add(Language.listId["id3230"]);
            _BonusesList.Add(Language.listId["id3231"]);
            _BonusesList.Add(Language.listId["id3232"]);
            _BonusesList.Add(Language.listId["id3233"]);
            _BonusesList.Add(Language.listId["id3234"]);
            _BonusesList.Add(Language.listId["id3235"]);
            _BonusesList.Add(Language.listId["id3236"]);
            _BonusesList.Add(Language.listId["id3237"]);
            _BonusesList.Add(Language.listId["id3238"]);
            _BonusesList.Add(Language.listId["id3239"]);
            _BonusesList.Add(Language.listId["id3240"]);
            _BonusesList.Add(Language.listId["id3241"]);
            _BonusesList.Add(Language.listId["id3242"]);
            _BonusesList.Add(Language.listId["id3243"]);
            _BonusesList.Add(Language.listId["id3244"]);
            _BonusesList.Add(Language.listId["id3245"]);
            _BonusesList.Add(Language.listId["id3246"]);
            _BonusesList.Add(Language.listId["id3247"]);
            _BonusesList.Add(Language.listId["id3248"]);
            _BonusesList.Add(Language.listId["id3249"]);
            _BonusesList.Add(Language.listId["id3250"]);
            _BonusesList.Add(Language.listId["id3251"]);
            _BonusesList.Add(Language.listId["id3252"]);
            _BonusesList.Add(Language.listId["id3253"]);
            _BonusesList.Add(Language.listId["id3254"]);
            _BonusesList.Add(Language.listId["id3255"]);
            _BonusesList.Add(Language.listId["id3256"]);
            _BonusesList.Add(Language.listId["id3257"]);
            _BonusesList.Add(Language.listId["id3258"]);
            _BonusesList.Add(Language.listId["id3259"]);
            _BonusesList.Add(Language.listId["id3260"]);
            _BonusesList.Add(Language.listId["id3261"]);
            _BonusesList.Add(Language.listId["id3262"]);
            _BonusesList.Add(Language.listId["id3263"]);
            _BonusesList.Add(Language.listId["id3264"]);
            _BonusesList.Add(Language.listId["id3265"]);
            _BonusesList.Add(Language.listId["id3266"]);
            _BonusesList.Add(Language.listId["id3267"]);
            _BonusesList.Add(Language.listId["id3268"]);
            _BonusesList.Add(Language.listId["id3269"]);
            _BonusesList.Add(Language.listId["id3270"]);
            _BonusesList.Add(Language.listId["id3271"]);
            _BonusesList.Add(Language.listId["id3272"]);
            _BonusesList.Add(Language.listId["id3273"]);
            _BonusesList.Add(Language.listId["id3274"]);
            _BonusesList.Add(Language.listId["id3275"]);
            _BonusesList.Add(Language.listId["id3276"]);
            _BonusesList.Add(Language.listId["id3277"]);
            _BonusesList.Add(Language.listId["id3278"]);
            _BonusesList.Add(Language.listId["id3279"]);
            _BonusesList.Add(Language.listId["id3280"]);
            _BonusesList.Add(Language.listId["id3281"]);
            _BonusesList.Add(Language.listId["id3282"]);
            _BonusesList.Add(Language.listId["id3283"]);
            _BonusesList.Add(Language.listId["id3284"]);
            _BonusesList.Add(Language.listId["id3285"]);
            _BonusesList.Add(Language.listId["id3286"]);
            _BonusesList.Add(Language.listId["id3287"]);
            _BonusesList.Add(Language.listId["id3288"]);
            _BonusesList.Add(Language.listId["id3289"]);
            _BonusesList.Add(Language.listId["id3290"]);
            _BonusesList.Add(Language.listId["id3291"]);
            _BonusesList.Add(Language.listId["id3292"]);
            _BonusesList.Add(Language.listId["id3293"]);
            _BonusesList.Add(Language.listId["id3294"]);
            // Start of the second run at index 74; here index equals key minus 7908, so id8000 is
            // index 92 and id8040 is index 132.
            _BonusesList.Add(Language.listId["id7982"]);
            _BonusesList.Add(Language.listId["id7983"]);
            _BonusesList.Add(Language.listId["id7984"]);
            _BonusesList.Add(Language.listId["id7985"]);
            _BonusesList.Add(Language.listId["id7986"]);
            _BonusesList.Add(Language.listId["id7987"]);
            _BonusesList.Add(Language.listId["id7988"]);
            _BonusesList.Add(Language.listId["id7989"]);
            _BonusesList.Add(Language.listId["id7990"]);
            _BonusesList.Add(Language.listId["id7991"]);
            _BonusesList.Add(Language.listId["id7992"]);
            _BonusesList.Add(Language.listId["id7993"]);
            _BonusesList.Add(Language.listId["id7994"]);
            _BonusesList.Add(Language.listId["id7995"]);
            _BonusesList.Add(Language.listId["id7996"]);
            _BonusesList.Add(Language.listId["id7997"]);
            _BonusesList.Add(Language.listId["id7998"]);
            _BonusesList.Add(Language.listId["id7999"]);
            _BonusesList.Add(Language.listId["id8000"]);
            _BonusesList.Add(Language.listId["id8001"]);
            _BonusesList.Add(Language.listId["id8002"]);
            _BonusesList.Add(Language.listId["id8003"]);
            _BonusesList.Add(Language.listId["id8004"]);
            _BonusesList.Add(Language.listId["id8005"]);
            _BonusesList.Add(Language.listId["id8006"]);
            _BonusesList.Add(Language.listId["id8007"]);
            _BonusesList.Add(Language.listId["id8008"]);
            _BonusesList.Add(Language.listId["id8009"]);
            _BonusesList.Add(Language.listId["id8010"]);
            _BonusesList.Add(Language.listId["id8011"]);
            _BonusesList.Add(Language.listId["id8012"]);
            _BonusesList.Add(Language.listId["id8013"]);
            _BonusesList.Add(Language.listId["id8014"]);
            _BonusesList.Add(Language.listId["id8015"]);
            _BonusesList.Add(Language.listId["id8016"]);
            _BonusesList.Add(Language.listId["id8017"]);
            _BonusesList.Add(Language.listId["id8018"]);
            _BonusesList.Add(Language.listId["id8019"]);
            _BonusesList.Add(Language.listId["id8020"]);
            _BonusesList.Add(Language.listId["id8021"]);
            _BonusesList.Add(Language.listId["id8022"]);
            _BonusesList.Add(Language.listId["id8023"]);
            _BonusesList.Add(Language.listId["id8024"]);
            _BonusesList.Add(Language.listId["id8025"]);
            _BonusesList.Add(Language.listId["id8026"]);
            _BonusesList.Add(Language.listId["id8027"]);
            _BonusesList.Add(Language.listId["id8028"]);
            _BonusesList.Add(Language.listId["id8029"]);
            _BonusesList.Add(Language.listId["id8030"]);
            _BonusesList.Add(Language.listId["id8031"]);
            _BonusesList.Add(Language.listId["id8032"]);
            _BonusesList.Add(Language.listId["id8033"]);
            _BonusesList.Add(Language.listId["id8034"]);
            _BonusesList.Add(Language.listId["id8035"]);
            _BonusesList.Add(Language.listId["id8036"]);
            _BonusesList.Add(Language.listId["id8037"]);
            _BonusesList.Add(Language.listId["id8038"]);
            _BonusesList.Add(Language.listId["id8039"]);
            _BonusesList.Add(Language.listId["id8040"]);
            // Start of the third run at index 133; index equals key minus 11800, so id11950 is
            // index 150 and id11966 is index 166.
            _BonusesList.Add(Language.listId["id11933"]);
            _BonusesList.Add(Language.listId["id11934"]);
            _BonusesList.Add(Language.listId["id11935"]);
            _BonusesList.Add(Language.listId["id11936"]);
            _BonusesList.Add(Language.listId["id11937"]);
            _BonusesList.Add(Language.listId["id11938"]);
            _BonusesList.Add(Language.listId["id11939"]);
            _BonusesList.Add(Language.listId["id11940"]);
            _BonusesList.Add(Language.listId["id11941"]);
            _BonusesList.Add(Language.listId["id11942"]);
            _BonusesList.Add(Language.listId["id11943"]);
            _BonusesList.Add(Language.listId["id11944"]);
            _BonusesList.Add(Language.listId["id11945"]);
            _BonusesList.Add(Language.listId["id11946"]);
            _BonusesList.Add(Language.listId["id11947"]);
            _BonusesList.Add(Language.listId["id11948"]);
            _BonusesList.Add(Language.listId["id11949"]);
            _BonusesList.Add(Language.listId["id11950"]);
            _BonusesList.Add(Language.listId["id11951"]);
            _BonusesList.Add(Language.listId["id11952"]);
            _BonusesList.Add(Language.listId["id11953"]);
            _BonusesList.Add(Language.listId["id11954"]);
            _BonusesList.Add(Language.listId["id11955"]);
            _BonusesList.Add(Language.listId["id11956"]);
            _BonusesList.Add(Language.listId["id11957"]);
            _BonusesList.Add(Language.listId["id11958"]);
            _BonusesList.Add(Language.listId["id11959"]);
            _BonusesList.Add(Language.listId["id11960"]);
            _BonusesList.Add(Language.listId["id11961"]);
            _BonusesList.Add(Language.listId["id11962"]);
            _BonusesList.Add(Language.listId["id11963"]);
            _BonusesList.Add(Language.listId["id11964"]);
            _BonusesList.Add(Language.listId["id11965"]);
            _BonusesList.Add(Language.listId["id11966"]);
            // The array returned here is the instance stored in _BonusesList, so later gets skip
            // the 167 lookups and return it directly.
            return _BonusesList;
        }
    }
    
    /// <summary>
    /// Cache for ActionNotCompleted_Reinforcements; null until first read.
    /// </summary>
    private SimpleJson.JSONArray _ActionNotCompleted_Reinforcements;
    
    /// <summary>
    /// Builds a 4-entry array from keys id1787 to id1790, at indices 0 to 3; these are the keys
    /// skipped between id1786 and id1791 in ActionNotCompleted_Espionage.
    /// </summary>
    public SimpleJson.JSONArray ActionNotCompleted_Reinforcements {
        get {
            if (_ActionNotCompleted_Reinforcements != null) return _ActionNotCompleted_Reinforcements;
            _ActionNotCompleted_Reinforcements = new SimpleJson.JSONArray ();
            _ActionNotCompleted_Reinforcements.Add(Language.listId["id1787"]);
            _ActionNotCompleted_Reinforcements.Add(Language.listId["id1788"]);
            _ActionNotCompleted_Reinforcements.Add(Language.listId["id1789"]);
            _ActionNotCompleted_Reinforcements.Add(Language.listId["id1790"]);
            return _ActionNotCompleted_Reinforcements;
        }
    }
    
    /// <summary>
    /// Cache for HeroInvadersBonusList; like the other list fields it holds a single array per
    /// instance once built.
    /// </summary>
    private SimpleJson.JSONArray _HeroInvadersBonusList;
    
    /// <summary>
    /// Builds a 7-entry array from keys id8073 to id8079, index equal to key minus 8073, starting
    /// one key after id8072, the last low key of HeroMilitaryBonusList.
    /// </summary>
    public SimpleJson.JSONArray HeroInvadersBonusList {
        get {
            if (_HeroInvadersBonusList != null) return _HeroInvadersBonusList;
            _HeroInvadersBonusList = new SimpleJson.JSONArray ();
            _HeroInvadersBonusList.Add(Language.listId["id8073"]);
            _HeroInvadersBonusList.Add(Language.listId["id8074"]);
            _HeroInvadersBonusList.Add(Language.listId["id8075"]);
            _HeroInvadersBonusList.Add(Language.listId["id8076"]);
            _HeroInvadersBonusList.Add(Language.listId["id8077"]);
            _HeroInvadersBonusList.Add(Language.listId["id8078"]);
            _HeroInvadersBonusList.Add(Language.listId["id8079"]);
            return _HeroInvadersBonusList;
        }
    }
}

/// <summary>
/// Holds localized labels for a statistics screen with the same two patterns as the report dialog
/// class. Nine scalar properties look up and cast on every get, and three SimpleJson arrays are
/// built on first read and then cached per instance.
/// </summary>
public class XStronghold_Statistics_BonusesOfBuildings_Screen {
    /// <summary>
    /// Does no lookups; all three list fields start null and are filled only when their properties
    /// are read.
    /// </summary>
    public XStronghold_Statistics_BonusesOfBuildings_Screen() {
    }
    
    /// <summary>
    /// Reads id2682, one key above ProtectionAgainstAttacks (id2681); they are separate lookups
    /// repeated on every get.
    /// </summary>
    public string AdditionalInformationAboutAttack {
        get {
            return ((string)(Language.listId["id2682"]));
        }
    }
    
    public string ProtectionAgainstAttacks {
        get {
            return ((string)(Language.listId["id2681"]));
        }
    }
    
    public string SpeedOfMarches {
        get {
            return ((string)(Language.listId["id2552"]));
        }
    }
    
    /// <summary>
    /// Reads id7716, far from the id2547 to id2552 range used by most other scalars in this class;
    /// key order has no effect on behavior because each property names its key directly.
    /// </summary>
    public string CaravanStatistics {
        get {
            return ((string)(Language.listId["id7716"]));
        }
    }
    
    public string CapacityOfForces {
        get {
            return ((string)(Language.listId["id2549"]));
        }
    }
    
    public string AttackOfForces {
        get {
            return ((string)(Language.listId["id2548"]));
        }
    }
    
    public string SpeedOfTrainingWarriors {
        get {
            return ((string)(Language.listId["id2550"]));
        }
    }
    
    /// <summary>
    /// Lookup under id2547, the lowest key among this class's scalars; like the others, nothing is
    /// stored, so every read indexes the table again.
    /// </summary>
    public string DefenceOfCity {
        get {
            return ((string)(Language.listId["id2547"]));
        }
    }
    
    public string SpeedOfResearchesImprovement {
        get {
            return ((string)(Language.listId["id2551"]));
        }
    }

    /// <summary>
    /// Cache for Statistics_ConvoysBlock; its name starts with "Statistics" while the two sibling
    /// fields start with "Statistic", so exact spelling matters when referring to them.
    /// </summary>
    private SimpleJson.JSONArray _Statistics_ConvoysBlock;

    /// <summary>
    /// Builds a 4-entry array from keys id8246 to id8249 at indices 0 to 3. These keys sit between
    /// the military block (id8237 to id8245) and the common block (id8250 to id8253), but each
    /// array is filled from its own list only.
    /// </summary>
    public SimpleJson.JSONArray Statistics_ConvoysBlock {
        get {
            if (_Statistics_ConvoysBlock != null) return _Statistics_ConvoysBlock;
            _Statistics_ConvoysBlock = new SimpleJson.JSONArray ();
            _Statistics_ConvoysBlock.Add(Language.listId["id8246"]);
            _Statistics_ConvoysBlock.Add(Language.listId["id8247"]);
            _Statistics_ConvoysBlock.Add(Language.listId["id8248"]);
            _Statistics_ConvoysBlock.Add(Language.listId["id8249"]);
            return _Statistics_ConvoysBlock;
        }
    }
    
    private SimpleJson.JSONArray _Statistic_MilitaryBlock;
    
    /// <summary>
    /// Builds a 9-entry array whose index equals key minus 8237: id8237 is index 0, id8241 is 4 and
    /// id8245 is 8.
    /// </summary>
    public SimpleJson.JSONArray Statistic_MilitaryBlock {
        get {
            // Like every list getter here, the same array instance goes to all callers after the
            // first build, so changes to it made through one reference are visible through all of
            // them.
            if (_Statistic_MilitaryBlock != null) return _Statistic_MilitaryBlock;
            _Statistic_MilitaryBlock = new SimpleJson.JSONArray ();
            _Statistic_MilitaryBlock.Add(Language.listId["id8237"]);
            _Statistic_MilitaryBlock.Add(Language.listId["id8238"]);
            _Statistic_MilitaryBlock.Add(Language.listId["id8239"]);
            _Statistic_MilitaryBlock.Add(Language.listId["id8240"]);
            _Statistic_MilitaryBlock.Add(Language.listId["id8241"]);
            _Statistic_MilitaryBlock.Add(Language.listId["id8242"]);
            _Statistic_MilitaryBlock.Add(Language.listId["id8243"]);
            _Statistic_MilitaryBlock.Add(Language.listId["id8244"]);
            _Statistic_MilitaryBlock.Add(Language.listId["id8245"]);
            return _Statistic_MilitaryBlock;
        }
    }

    private SimpleJson.JSONArray _Statistic_CommonBlock;

    /// <summary>
    /// Builds a 4-entry array from keys id8250 to id8253, at indices 0 to 3; first access performs
    /// the four lookups, and later accesses return the stored array.
    /// </summary>
    public SimpleJson.JSONArray Statistic_CommonBlock {
        get {
            if (_Statistic_CommonBlock != null) return _Statistic_CommonBlock;
            _Statistic_CommonBlock = new SimpleJson.JSONArray ();
            _Statistic_CommonBlock.Add(Language.listId["id8250"]);
            _Statistic_CommonBlock.Add(Language.listId["id8251"]);
            _Statistic_CommonBlock.Add(Language.listId["id8252"]);
            _Statistic_CommonBlock.Add(Language.listId["id8253"]);
            return _Statistic_CommonBlock;
        }
    }
}

/// <summary>
/// Holds six scalar properties and no lists, so instances keep no state at all; each get is one
/// lookup in Language.listId plus a cast to string.
/// </summary>
public class XCommandCenter_ForcesInLocations_Screen {
    /// <summary>
    /// Empty constructor; because the class has no fields, creating it never touches
    /// Language.listId.
    /// </summary>
    public XCommandCenter_ForcesInLocations_Screen() {
    }
    
    public string Hero {
        get {
            return ((string)(Language.listId["id2754"]));
        }
    }
    
    public string CollectionOfResources {
        get {
            return ((string)(Language.listId["id2751"]));
        }
    }
    
    public string Forces {
        get {
            return ((string)(Language.listId["id2755"]));
        }
    }
    
    /// <summary>
    /// Reads id2756, while XReportsMoreDetailed_Dialogs.HeroIsMissing reads id3405, so the two
    /// screens can show different text for the same name.
    /// </summary>
    public string HeroIsMissing {
        get {
            return ((string)(Language.listId["id2756"]));
        }
    }
    
    public string SentReinforcement {
        get {
            return ((string)(Language.listId["id2752"]));
        }
    }
    
    /// <summary>
    /// Reads id2753; the keys of this class run from id2751 to id2756, one per property, with no
    /// two properties sharing a key.
    /// </summary>
    public string Available {
        get {
            return ((string)(Language.listId["id2753"]));
        }
    }
}

/// <summary>
/// Holds two scalar properties with no cached state; each get performs its own lookup and cast, in
/// the same way as the other classes.
/// </summary>
public class XAlliance_PlayerIn_GiftToClansman_Screen {
    public XAlliance_PlayerIn_GiftToClansman_Screen() {
    }
    
    /// <summary>
    /// Reads id217, next to GiftForN (id218); they are separate keys looked up on every access.
    /// </summary>
    public string Win_Name {
        get {
            return ((string)(Language.listId["id217"]));
        }
    }
    
    public string GiftForN {
        get {
            return ((string)(Language.listId["id218"]));
        }
    }
}
