/*
 * Supplies the labels for the miscellaneous statistics screen; each getter returns the
 * Language.listId entry for its fixed key whenever it is read, with no cached value.
 */
using SimpleJson;
using UnityEngine;
public class XStronghold_Statistics_Miscellaneous_Screen
{
    public string TitleStatistics {
        get { return Language.listId["id7729"]; }
    }
    public string KnowledgeStatistics 
    {
        get { return Language.listId["id7732"]; } 
    }
    public string FleetnessStats 
    { 
        get { return Language.listId["id7717"]; } 
    }
    /// <summary>
    /// SuccessfulAttacksOnOtherCities and UnsuccessfulDefencesOfYourCity sit in the id2899 to
    /// id2904 key block with TimeInGame, MaxPower and the two improvement captions.
    /// </summary>
    public string SuccessfulAttacksOnOtherCities
    { 
        get { return Language.listId["id2901"]; } 
    }
    public string ItemStatistics
    { 
        get { return Language.listId["id7733"]; } 
    }
    public string BoostStatistics 
    { 
        get { return Language.listId["id7746"]; } 
    }
    public string ImprovementsOfLearnedResearches
    { 
        get { return Language.listId["id2903"]; }
    }
    public string AmountOpenHeroSkillsStatistics 
    { 
        get { return Language.listId["id7713"]; }
    }
    /// <summary>
    /// VIPStatistics, HeroSkillsStatistics, KnowledgeStatistics and ItemStatistics use consecutive
    /// keys id7730 to id7733; TitleStatistics is id7729.
    /// </summary>
    public string VIPStatistics
    { 
        get { return Language.listId["id7730"]; } 
    }
    public string AmountItemsStatistics
    { 
        get { return Language.listId["id7710"]; } 
    }
    public string AmountGemStatistics 
    { 
        // AmountGemStatistics reads id11353, outside the id77xx block used by the other Amount
        // statistics captions.
        get { return Language.listId["id11353"]; } 
    }
    public string TrainingSpeedStats 
    { 
        get { return Language.listId["id7718"]; } 
    }
    public string UnsuccessfulDefencesOfYourCity 
    { 
        get { return Language.listId["id2902"]; } 
    }
    public string TimeInGame
    { 
        get { return Language.listId["id2899"]; } 
    }
    public string AmountMaterialsStatistics
    { 
        get { return Language.listId["id7711"]; } 
    }
    /// <summary>
    /// MaxPower is label text only; no power value is read here.
    /// </summary>
    public string MaxPower 
    { 
        get { return Language.listId["id2900"]; } 
    }
    public string HeroSkillsStatistics
    { 
        get { return Language.listId["id7731"]; } 
    }
    public string ImprovementsOfConstructedBuildings 
    { 
        get { return Language.listId["id2904"]; } 
    }
}
