/// <summary>
/// Groups read-only text properties into four classes, each property fetching one fixed key from
/// the shared Language.listId table and casting the entry to string. Nothing is cached or stored in
/// the classes, so every read repeats the lookup and returns whatever the table holds at that
/// moment. If the table is replaced or refilled, the next access picks up the new entry. The cast
/// throws InvalidCastException if an entry is not a string and passes a null entry through as null.
/// </summary>
public class XStronghold_Statistics_AnyResourse_Screen
{
    public string Consumption
    {
        // Each getter indexes Language.listId with a literal key, and that key decides which entry
        // is shown. Renaming a property does not affect the lookup, but editing the key string
        // does.
        get { return (string)Language.listId["id2534"]; }
    }

    public string ProductionPerHour
    {
        get { return (string)Language.listId["id2529"]; }
    }

    public string VipStatus
    {
        get { return (string)Language.listId["id2532"]; }
    }

    public string ProductionPerHourIncludingConsumption
    {
        get { return (string)Language.listId["id6114"]; }
    }

    /// <summary>
    /// The capacity labels in this class read keys in a separate numeric range from the other
    /// labels. Keys need not be contiguous or ordered, because each property names its own key.
    /// </summary>
    public string HousesCapacity
    {
        get { return (string)Language.listId["id11374"]; }
    }

    public string Building
    {
        get { return (string)Language.listId["id2533"]; }
    }

    public string IncreaseOfSilverProduction
    {
        get { return (string)Language.listId["id2539"]; }
    }

    public string Number
    {
        get { return (string)Language.listId["id2546"]; }
    }

    public string Win_Name
    {
        get { return (string)Language.listId["id2543"]; }
    }

    public string TypeOfWarriors
    {
        get { return (string)Language.listId["id2542"]; }
    }

    public string IncreaseOfMetalProduction
    {
        get { return (string)Language.listId["id2540"]; }
    }

    public string Bonuses
    {
        get { return (string)Language.listId["id2531"]; }
    }

    public string StoneQuarriesCapacity
    {
        get { return (string)Language.listId["id11373"]; }
    }

    public string FoodConsumption
    {
        get { return (string)Language.listId["id2544"]; }
    }

    public string LumberMillsCapacity
    {
        get { return (string)Language.listId["id11371"]; }
    }

    public string ProductionPerHourStatistics
    {
        get { return (string)Language.listId["id7712"]; }
    }

    public string Capacity
    {
        get { return (string)Language.listId["id2527"]; }
    }

    public string ConsumptionOfFoodByArmy
    {
        get { return (string)Language.listId["id2528"]; }
    }

    public string TreasuryCapacity
    {
        get { return (string)Language.listId["id11370"]; }
    }

    public string IncreaseOfStoneProduction
    {
        get { return (string)Language.listId["id2538"]; }
    }

    public string MinesCapacity
    {
        get { return (string)Language.listId["id11372"]; }
    }

    public string Level
    {
        get { return (string)Language.listId["id2535"]; }
    }

    public string Constructions
    {
        get { return (string)Language.listId["id2545"]; }
    }

    public string IncreaseOfWoodProduction
    {
        get { return (string)Language.listId["id2537"]; }
    }

    public string InStock
    {
        get { return (string)Language.listId["id2530"]; }
    }

    public string Production
    {
        get { return (string)Language.listId["id2536"]; }
    }

    public string IncreaseOfFoodProduction
    {
        get { return (string)Language.listId["id2541"]; }
    }

    public string FarmsCapacity
    {
        get { return (string)Language.listId["id11369"]; }
    }

}

/// <summary>
/// This class holds no fields, so all instances behave the same. Each property passes straight
/// through to the shared table, as in the resource statistics class.
/// </summary>
public class XStronghold_Statistics_Rating_Screen
{

    public string DestroyedForces
    {
        get { return (string)Language.listId["id2906"]; }
    }

    public string Power
    {
        get { return (string)Language.listId["id2905"]; }
    }

    public string RatioOfKillsLossesOfWarriors
    {
        get { return (string)Language.listId["id2907"]; }
    }

    public string SuccessfullyAttackedCities
    {
        get { return (string)Language.listId["id2908"]; }
    }

    public string CollectedResources
    {
        get { return (string)Language.listId["id2909"]; }
    }

}

/// <summary>
/// ActivationPromoCodeInstructions and ActivationPromoCodeInstructions_Text read different keys, so
/// the two can show different text. Changing one key leaves the other untouched.
/// </summary>
public class XPromoCode
{

    public string ActivationPromoCodeInstructions_Text
    {
        get { return (string)Language.listId["id11593"]; }
    }

    public string ActivationPromoCodeCaption
    {
        get { return (string)Language.listId["id11591"]; }
    }

    public string ActivationPromoCodeInstructions
    {
        get { return (string)Language.listId["id11592"]; }
    }

    public string YouGotGiftsCaption
    {
        get { return (string)Language.listId["id11548"]; }
    }

    public string InsertBtn
    {
        get { return (string)Language.listId["id11601"]; }
    }

    public string ActivationPromoCodeEnter
    {
        get { return (string)Language.listId["id11594"]; }
    }

}

/// <summary>
/// Property order here does not follow key order. For example, Metal reads id2571 while Silver
/// reads id2570, so each mapping must be checked on its own when editing.
/// </summary>
public class XStronghold_Statistics_HelpByResources_Screen
{

    public string Metal
    {
        get { return (string)Language.listId["id2571"]; }
    }

    public string ProvidedHelpToClan
    {
        get { return (string)Language.listId["id2835"]; }
    }

    public string Silver
    {
        get { return (string)Language.listId["id2570"]; }
    }

    public string RatioOfSentReceivedResources
    {
        get { return (string)Language.listId["id2839"]; }
    }

    public string Wood
    {
        get { return (string)Language.listId["id2568"]; }
    }

    public string RatioOfRequestedProvidedHelp
    {
        get { return (string)Language.listId["id2836"]; }
    }

    public string RequestedHelpOfClan
    {
        get { return (string)Language.listId["id2834"]; }
    }

    public string Food
    {
        get { return (string)Language.listId["id2567"]; }
    }

    public string ReceivedResourseAsHelp
    {
        get { return (string)Language.listId["id2883"]; }
    }

    public string ReceivedFromOtherPlayers
    {
        get { return (string)Language.listId["id2566"]; }
    }

    public string SentResourseAsHelp
    {
        get { return (string)Language.listId["id2882"]; }
    }

    public string SentResourcesToAllies
    {
        get { return (string)Language.listId["id2837"]; }
    }

    public string Stone
    {
        get { return (string)Language.listId["id2569"]; }
    }

    public string ReceivedResourcesFromAllies
    {
        get { return (string)Language.listId["id2838"]; }
    }

    public string SentToOtherPlayers
    {
        // A missing or wrongly typed entry only surfaces when its getter is read, not when the
        // object is created.
        get { return (string)Language.listId["id2565"]; }
    }

}
