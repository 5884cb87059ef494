/*
 * Exposes a fixed group of display strings as read-only properties, each one indexing
 * Language.listId by a hard-coded key and casting the node to string. Nothing is cached, so every
 * read performs the lookup again and reflects whatever content Language.initialize last loaded;
 * reading any property before the first initialize call dereferences a null listId and throws.
 */
using UnityEngine;

/// <summary>
/// Has no fields or constructor, so creating it, as Language.initialize does, touches no text;
/// lookups happen only when a property is read.
/// </summary>
public class XSetHero {
    /// <summary>
    /// Each getter pairs one property with one key, here "id11779"; the property order does not
    /// follow the key order, so the key has to be read from the getter itself when tracing a
    /// string.
    /// </summary>
    public string EquipmentDifferentFromSaveSetHero_Text {
        get {
            return (string)Language.listId["id11779"];
        }
    }

    public string LastActionSaveSlot {
        get {
            return (string)Language.listId["id11756"];
        }
    }

    public string AvailableSlot {
        get {
            return (string)Language.listId["id11760"];
        }
    }

    public string SaveSetBtn {
        get {
            return (string)Language.listId["id11762"];
        }
    }

    /// <summary>
    /// The four CongratulationsEarl properties read consecutive keys: the base one "id11914", then
    /// _Available "id11915", _SlotsSet "id11916" and _Text "id11917", although they appear
    /// scattered through the class.
    /// </summary>
    public string CongratulationsEarl_Available {
        get {
            return (string)Language.listId["id11915"];
        }
    }

    /// <summary>
    /// Caption and body of the same prompt use neighbouring keys: "id11824" here and "id11825" for
    /// OpeningSlotCaption_Text.
    /// </summary>
    public string OpeningSlotCaption {
        get {
            return (string)Language.listId["id11824"];
        }
    }

    public string CurrentSetHero {
        get {
            return (string)Language.listId["id11754"];
        }
    }

    public string EquipmentDifferentFromSaveSetHero {
        get {
            return (string)Language.listId["id11778"];
        }
    }

    public string CongratulationsEarl_SlotsSet {
        get {
            return (string)Language.listId["id11916"];
        }
    }

    public string Current {
        get {
            return (string)Language.listId["id11750"];
        }
    }

    public string YouCantAtivateSetUntilHeroOnMarch {
        get {
            return (string)Language.listId["id11767"];
        }
    }

    /// <summary>
    /// The ActivationOfSetHeroCaption group spans "id11775" for the caption, "id11776" for this
    /// property and "id11777" for the _IfYouHaveItemCanAlwaysActivateSet one; changing one key does
    /// not move the others.
    /// </summary>
    public string ActivationOfSetHeroCaption_ActualSetWillBeReplaced {
        get {
            return (string)Language.listId["id11776"];
        }
    }

    public string LastChanges {
        get {
            return (string)Language.listId["id11759"];
        }
    }

    public string YouNeedOpenPreviousSlot {
        get {
            return (string)Language.listId["id11918"];
        }
    }

    public string ActivationOfSetHeroCaption_IfYouHaveItemCanAlwaysActivateSet {
        get {
            return (string)Language.listId["id11777"];
        }
    }

    public string ToSaveCurrentSetHeroSlotPress {
        get {
            return (string)Language.listId["id11761"];
        }
    }

    public string NewSetHeroCaption_MaxSymbols {
        get {
            return (string)Language.listId["id11771"];
        }
    }

    public string InaccessibleSlot {
        get {
            return (string)Language.listId["id11763"];
        }
    }

    public string OpeningSlotCaption_Text {
        get {
            return (string)Language.listId["id11825"];
        }
    }

    public string SaveEquipmentInSetNotFoundInInventory {
        get {
            return (string)Language.listId["id11780"];
        }
    }

    public string ActivationOfSetHeroCaption {
        get {
            return (string)Language.listId["id11775"];
        }
    }

    public string SetHeroCaption {
        get {
            return (string)Language.listId["id11774"];
        }
    }

    public string LastActionActivatedSlot {
        get {
            return (string)Language.listId["id11757"];
        }
    }

    public string BonusesSet {
        get {
            return (string)Language.listId["id11749"];
        }
    }

    public string CongratulationsEarl_Text {
        get {
            return (string)Language.listId["id11917"];
        }
    }

    /// <summary>
    /// Reads "id11967", outside the range id11749 to id11919 that the other properties in this
    /// class use.
    /// </summary>
    public string SetHeroSave {
        get {
            return (string)Language.listId["id11967"];
        }
    }

    public string ChangeNameOfSetCaption {
        get {
            return (string)Language.listId["id11769"];
        }
    }

    public string SetsHero_Tab {
        get {
            return (string)Language.listId["id11753"];
        }
    }

    public string BasicSkills {
        get {
            return (string)Language.listId["id11755"];
        }
    }

    public string InsufficientMemoryPoints {
        get {
            return (string)Language.listId["id11764"];
        }
    }

    public string SetStoredThisSlotWillOverwrittenWithCurrentSetHero {
        get {
            return (string)Language.listId["id11768"];
        }
    }

    public string AreYouSureWantDeleteSetHero {
        get {
            return (string)Language.listId["id11773"];
        }
    }

    public string YouCanAnewCreateThisEquiepment {
        get {
            return (string)Language.listId["id11781"];
        }
    }

    public string NewSetHeroCaption {
        get {
            return (string)Language.listId["id11772"];
        }
    }

    public string ReachedMaximumNumberOfSlotsForSetHero {
        get {
            return (string)Language.listId["id11919"];
        }
    }

    public string CongratulationsEarl {
        get {
            return (string)Language.listId["id11914"];
        }
    }

    public string EnterTheNameOfSets {
        get {
            return (string)Language.listId["id11913"];
        }
    }

    public string PleaseEnterNameOfSetHero {
        get {
            return (string)Language.listId["id11826"];
        }
    }

    public string NewSetHeroCaption_EnterTitle {
        get {
            return (string)Language.listId["id11770"];
        }
    }

    /// <summary>
    /// Like every getter here it returns the node for its key, "id11758", cast to string, and
    /// repeats the lookup on each call, so a caller reading it in a loop repeats the lookup each
    /// time.
    /// </summary>
    public string SkillsPointsReceivedAndDistributed {
        get {
            return (string)Language.listId["id11758"];
        }
    }
}
