/*
 * Provides the building-information window's captions as string properties that each index
 * Language.listId with a fixed key on every get. Nothing is cached or computed, so the class has
 * no state, and the order of properties in the file has no effect. Block-bodied and single-line
 * getters do the same lookup.
 */
using SimpleJson;
using UnityEngine;
public class XBuildingInfo
{
    public string YouHave
    {
        get { return Language.listId["id6804"]; }
    }
    public string YouCanRemoveBuilding
    {
        get { return Language.listId["id860"]; }
    }
    public string BuildingRemoval
    {
        get { return Language.listId["id1194"]; }
    }
    public string ProgressOfPerformance
    {
        get { return Language.listId["id2342"]; }
    }
    public string Disassemble
    {
        get { return Language.listId["id1196"]; }
    }
    public string BuildingLevel
    {
        get { return Language.listId["id859"]; }
    }
    public string BuildingsImprovementInProgress
    {
        get { return Language.listId["id1069"]; }
    }
    public string BuildingsConstructionInProgress
    {
        get { return Language.listId["id1068"]; }
    }
    public string BuildingsRemovalInProgress
    {
        get { return Language.listId["id1070"]; }
    }
    public string RewardImprove
    {
        get { return Language.listId["id858"]; }
    }
    public string Destroy
    {
        get { return Language.listId["id1195"]; }
    }
    public string LevelNeedForUp
    {
        // LevelNeedForUp reads key id11589, far outside the neighbouring key range, so search for
        // it separately when tracing this text.
        get { return Language.listId["id11589"]; }
    }
    public string ResearchLevel
    {
        get { return Language.listId["id946"]; }
    }
    public string LevelOfBuilding
    {
        get { return Language.listId["id862"]; }
    }
    /// <summary>
    /// CostOfConstraction keeps this spelling as a public member name; renaming it changes the
    /// class's public surface.
    /// </summary>
    public string CostOfConstraction
    {
        get { return Language.listId["id947"]; }
    }
    public string YouSureToCancelBuildingsImprovement
    {
        get { return Language.listId["id1071"]; }
    }
    public string YouSureToCancelBuildingsRemoval
    {
        get { return Language.listId["id1072"]; }
    }
    /// <summary>
    /// YouCantRemoveLastBarrack only returns message text; no barrack count is checked in this
    /// class.
    /// </summary>
    public string YouCantRemoveLastBarrack
    {
        get { return Language.listId["id962"]; }
    }
    public string RequirementImprove
    {
        get { return Language.listId["id855"]; }
    }
    public string ImproveForGold
    {
        get { return Language.listId["id1083"]; }
    }
    public string BuildingNIsntConstructedYet
    {
        get { return Language.listId["id3155"]; }
    }
    public string UseTorchToDestroyBuildingImmediately
    {
        get { return Language.listId["id1198"]; }
    }

    public string CostOfImprove
    {
        get { return Language.listId["id950"]; }
    }
    public string PlayerHas
    {
        get { return Language.listId["id1197"]; }
    }
    public string ImproveForResources
    {
        get { return Language.listId["id949"]; }
    }
    public string Building
    {
        get { return Language.listId["id861"]; }
    }
    /// <summary>
    /// Single-line getter, equivalent to the block form above; BuildForGold and ImproveForGold use
    /// distinct keys, id1082 and id1083.
    /// </summary>
    public string BuildForGold { get { return Language.listId["id1082"]; } }
    /// <summary>
    /// LevelBulding, LevelOfBuilding and BuildingLevel each read their own key, so the three
    /// captions can differ.
    /// </summary>
    public string LevelBulding { get { return Language.listId["id11368"]; } }
    public string DisassembleBuildingForFreeTwiceFasterThanItWasBuilt
    {
        get { return Language.listId["id1199"]; }
    }
    public string ReachedMaxLevelOfBuilding
    {
        get { return Language.listId["id2862"]; }
    }
    /// <summary>
    /// BuildForResources and ImproveForResources read adjacent but separate keys, id948 and id949.
    /// </summary>
    public string BuildForResources{get { return Language.listId["id948"]; }}
    public string RewardBuild { get { return Language.listId["id857"]; } }
}
