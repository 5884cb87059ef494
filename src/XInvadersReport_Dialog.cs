/// <summary>
/// Maps the texts used around attacks on invaders and their lair to fixed keys in the shared
/// Language.listId table. Each getter looks up its key on every access and casts the result to
/// string. The class has no fields, so instances carry no state and nothing is cached. A text
/// reflects the table at the time of the call, and the table must be filled before any getter runs.
/// </summary>
public class XInvadersReport_Dialog
{
    /// <summary>
    /// NeedMoreEnergyForAttack (id7878), NotEnoughEnergy (id7877) and
    /// YourHerodidntHaveEnoughEnergyToAttackInvader (id8162) are separate keys. Each energy message
    /// must be chosen by its own property; they cannot be assumed to give the same text.
    /// </summary>
    public string NeedMoreEnergyForAttack
    {
        get
        {
            return (string)Language.listId["id7878"];
        }
    }

    public string InvadersAttackPlayer
    {
        get
        {
            return (string)Language.listId["id7897"];
        }
    }

    public string MarchTime
    {
        get
        {
            return (string)Language.listId["id7910"];
        }
    }

    /// <summary>
    /// Hits reads id7921, outside the id7867 to id7917 run that most properties here use.
    /// </summary>
    public string Hits
    {
        get
        {
            return (string)Language.listId["id7921"];
        }
    }

    public string Return_Btn
    {
        get
        {
            return (string)Language.listId["id7886"];
        }
    }

    public string AttackInvadersCanOnlyClans
    {
        get
        {
            return (string)Language.listId["id7893"];
        }
    }

    /// <summary>
    /// KnowledgeUpgraded is id7906 and KnowledgeNotUpgraded is id7908. ForAttackNeedKnowledge sits
    /// next to them at id7909.
    /// </summary>
    public string KnowledgeNotUpgraded
    {
        get
        {
            return (string)Language.listId["id7908"];
        }
    }

    public string InvadersCaption
    {
        get
        {
            return (string)Language.listId["id7882"];
        }
    }

    public string SerialAttack
    {
        get
        {
            return (string)Language.listId["id7899"];
        }
    }

    /// <summary>
    /// CannotAttackInvaders id8044, HeroCannotAttackInvaderInAnotherKingdom id8045,
    /// MaterialFromInvaders id8049 and HeroNotEnoughSkillsToHitInvaders id8080 lie outside the main
    /// run of keys. A new text in this group therefore cannot take its key from its neighbours.
    /// </summary>
    public string CannotAttackInvaders
    {
        get
        {
            return (string)Language.listId["id8044"];
        }
    }

    public string InvadersInfo
    {
        get
        {
            return (string)Language.listId["id7892"];
        }
    }

    public string KnowledgeUpgraded
    {
        get
        {
            return (string)Language.listId["id7906"];
        }
    }
    public string NotEnoughEnergy
    {
        get
        {
            return (string)Language.listId["id7877"];
        }
    }

    public string EnergyRestoreIn
    {
        get
        {
            return (string)Language.listId["id7880"];
        }
    }

    public string PlayerNotInClan
    {
        get
        {
            return (string)Language.listId["id7915"];
        }
    }

    public string AttackConditions
    {
        get
        {
            return (string)Language.listId["id7904"];
        }
    }

    public string YourHerodidntHaveEnoughEnergyToAttackInvader
    {
        get
        {
            return (string)Language.listId["id8162"];
        }
    }
    public string ClanPunchFinalGetReward
    {
        get
        {
            return (string)Language.listId["id7894"];
        }
    }

    public string TimeLimitText
    {
        get
        {
            return (string)Language.listId["id7884"];
        }
    }

    public string ForAttackInvadersPlayerMustJoinClan
    {
        get
        {
            return (string)Language.listId["id7916"];
        }
    }

    public string HeroInMarch
    {
        get
        {
            return (string)Language.listId["id7902"];
        }
    }

    public string BuyEnergyInStore
    {
        get
        {
            return (string)Language.listId["id7879"];
        }
    }

    /// <summary>
    /// Level, Life, Expirience and Energy read the consecutive keys id7867 to id7870.
    /// </summary>
    public string Level
    {
        get
        {
            return (string)Language.listId["id7867"];
        }
    }

    public string HeroInTown
    {
        get
        {
            return (string)Language.listId["id7907"];
        }
    }

    public string HeroFigthWithInvaders
    {
        get
        {
            return (string)Language.listId["id7979"];
        }
    }

    public string HeroNotEnoughSkillsToHitInvaders
    {
        get
        {
            return (string)Language.listId["id8080"];
        }
    }

    public string HeroAttackThisInvaders
    {
        get
        {
            return (string)Language.listId["id7903"];
        }
    }

    public string LairTextDestroyedInvader
    {
        get
        {
            return (string)Language.listId["id7888"];
        }
    }

    /// <summary>
    /// OnePunch id7911, ThreePunch id7912, CommonAttack id7913 and IncreaseAttack id7914 read
    /// consecutive keys.
    /// </summary>
    public string OnePunch
    {
        get
        {
            return (string)Language.listId["id7911"];
        }
    }

    public string ThreePunch
    {
        get
        {
            return (string)Language.listId["id7912"];
        }
    }

    public string CriticalHit
    {
        get
        {
            return (string)Language.listId["id7873"];
        }
    }

    public string LeftTime
    {
        get
        {
            return (string)Language.listId["id7901"];
        }
    }

    /// <summary>
    /// InvadersHit id7871, CommonHit id7872, CriticalHit id7873 and InvadersDestroyed id7874 form
    /// another consecutive run.
    /// </summary>
    public string CommonHit
    {
        get
        {
            return (string)Language.listId["id7872"];
        }
    }

    public string MaterialFromInvaders
    {
        get
        {
            return (string)Language.listId["id8049"];
        }
    }

    public string SerialAttackIncreaseStats
    {
        get
        {
            return (string)Language.listId["id7963"];
        }
    }

    public string IncreaseAttack
    {
        get
        {
            return (string)Language.listId["id7914"];
        }
    }

    public string RestoreTime
    {
        get
        {
            return (string)Language.listId["id7898"];
        }
    }

    public string AccessMaterialInLair
    {
        get
        {
            return (string)Language.listId["id7889"];
        }
    }

    public string SpecialMaterials
    {
        get
        {
            return (string)Language.listId["id7896"];
        }
    }

    /// <summary>
    /// Reads id8222, the highest key in this class.
    /// </summary>
    public string MaxEnergyRestore
    {
        get
        {
            return (string)Language.listId["id8222"];
        }
    }

    public string AttackingInvaderPlayerGetSpecialMaterial
    {
        get
        {
            return (string)Language.listId["id7895"];
        }
    }

    public string Energy
    {
        get
        {
            return (string)Language.listId["id7870"];
        }
    }

    public string DropMaterial
    {
        get
        {
            return (string)Language.listId["id7885"];
        }
    }

    public string ForAttackNeedKnowledge
    {
        get
        {
            return (string)Language.listId["id7909"];
        }
    }

    public string UnitNameAndLevel
    {
        get
        {
            return (string)Language.listId["id7891"];
        }
    }

    public string CommonAttack
    {
        get
        {
            return (string)Language.listId["id7913"];
        }
    }

    public string BonusForNextAttack
    {
        get
        {
            return (string)Language.listId["id7900"];
        }
    }

    public string JarlConsistInClan
    {
        get
        {
            return (string)Language.listId["id7905"];
        }
    }

    public string InfoWindowText
    {
        get
        {
            return (string)Language.listId["id7883"];
        }
    }

    public string InvadersDestroyed
    {
        get
        {
            return (string)Language.listId["id7874"];
        }
    }

    public string InvadersHit
    {
        get
        {
            return (string)Language.listId["id7871"];
        }
    }

    public string Life
    {
        get
        {
            return (string)Language.listId["id7868"];
        }
    }

    public string HeroCannotAttackInvaderInAnotherKingdom
    {
        get
        {
            return (string)Language.listId["id8045"];
        }
    }

    public string Expirience
    {
        get
        {
            return (string)Language.listId["id7869"];
        }
    }

    public string CanGetSpecialMaterial
    {
        get
        {
            return (string)Language.listId["id7917"];
        }
    }

    public string InvaderLair
    {
        get
        {
            return (string)Language.listId["id7887"];
        }
    }
}
