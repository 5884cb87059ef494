/// <summary>
/// Maps each named text of this dialog to a fixed key in the shared Language.listId table and
/// returns that entry cast to string. Every property is a read-only getter that repeats the lookup
/// on each access, so nothing is cached and a text reflects the table's contents at the moment it
/// is read. The class holds no fields, so any instance returns the same values. The table must
/// already be filled before any getter runs, and what an absent key yields is decided by
/// Language.listId, not here.
/// </summary>
public class XGameAccountConnection_Dialog
{
    /// <summary>
    /// LinkCurrentAccountBtn, LinkBtn and UnlinkBtn read the consecutive keys id11440, id11441 and
    /// id11442. Each property is tied only to its own literal key, so reordering or adding
    /// properties changes no lookup.
    /// </summary>
    public string LinkBtn
    {
        get
        {
            return (string)Language.listId["id11441"];
        }
    }

    public string UnlinkBtn
    {
        get
        {
            return (string)Language.listId["id11442"];
        }
    }

    /// <summary>
    /// This property and YoursGameProgressWasntSavedAndWillBeLost read different keys, id11415 and
    /// id11414, so the two names return separate entries and cannot stand in for each other.
    /// </summary>
    public string YoursGameProgressWasntSavedAndWillBeLost_qtn
    {
        get
        {
            return (string)Language.listId["id11415"];
        }
    }

    public string LinkingDate
    {
        get
        {
            return (string)Language.listId["id11536"];
        }
    }

    public string RestoreCaption
    {
        get
        {
            return (string)Language.listId["id11434"];
        }
    }

    public string YouCanRestoreYourGameProgress
    {
        get
        {
            return (string)Language.listId["id11401"];
        }
    }

    public string GameAccountFound_Info
    {
        get
        {
            return (string)Language.listId["id11427"];
        }
    }

    public string RestoreSaveCaption
    {
        get
        {
            return (string)Language.listId["id11437"];
        }
    }

    public string GameAccountFound_AccountLinkedToGame
    {
        get
        {
            return (string)Language.listId["id11426"];
        }
    }

    public string GameAccountFound_CurrentGameInfo
    {
        get
        {
            return (string)Language.listId["id11429"];
        }
    }

    public string LinkUnlink_Text
    {
        get
        {
            return (string)Language.listId["id11422"];
        }
    }

    public string RestoreCaption_Text
    {
        get
        {
            return (string)Language.listId["id11436"];
        }
    }

    /// <summary>
    /// The AuthorizationFailed texts use two key ranges. id11417 to id11419 serve the _WrongInfo,
    /// _ServiceUnavailable and _AccountDetailsNotFound entries. id11532 to id11534 serve
    /// AuthorizationFailed, _ErrorCode and _Text. The key for a new sibling has to come from the
    /// table, because it cannot be inferred from this pattern.
    /// </summary>
    public string AuthorizationFailed_ErrorCode
    {
        get
        {
            return (string)Language.listId["id11533"];
        }
    }

    public string GameAccountFound_ReplaceAccount
    {
        get
        {
            return (string)Language.listId["id11428"];
        }
    }

    public string Influence
    {
        get
        {
            return (string)Language.listId["id11539"];
        }
    }

    public string AuthorizationFailed_WrongInfo
    {
        get
        {
            return (string)Language.listId["id11417"];
        }
    }

    public string LinkUnlink_AccountUnlinked
    {
        get
        {
            return (string)Language.listId["id11424"];
        }
    }

    public string LinkUnlink_AccountLinked
    {
        get
        {
            return (string)Language.listId["id11423"];
        }
    }

    public string YouTryingRestoreTheSameAccount
    {
        get
        {
            return (string)Language.listId["id11416"];
        }
    }

    public string GameAccountFound_Text1
    {
        get
        {
            return (string)Language.listId["id11432"];
        }
    }

    public string GameAccountFound_Caption
    {
        get
        {
            return (string)Language.listId["id11425"];
        }
    }

    public string PalacesLevel
    {
        get
        {
            return (string)Language.listId["id11537"];
        }
    }

    public string AuthorizationFailed_ServiceUnavailable
    {
        get
        {
            return (string)Language.listId["id11418"];
        }
    }

    public string YourGameAccountHasBeenLinked
    {
        get
        {
            return (string)Language.listId["id11402"];
        }
    }

    public string AuthorizationFailed
    {
        get
        {
            return (string)Language.listId["id11532"];
        }
    }

    public string LinkUnlink_Captoin
    {
        get
        {
            return (string)Language.listId["id11420"];
        }
    }

    public string RestoreCaption_RestoreGameProgress
    {
        get
        {
            return (string)Language.listId["id11435"];
        }
    }

    public string GameAccountFound_Warning
    {
        get
        {
            return (string)Language.listId["id11433"];
        }
    }

    /// <summary>
    /// HelpSaveLoadPlayer_Text and HelpWhatNeedPlayerMemory_Text read id11500 and id11501, apart
    /// from the id114xx block that most texts here use.
    /// </summary>
    public string HelpSaveLoadPlayer_Text
    {
        get
        {
            return (string)Language.listId["id11500"];
        }
    }

    public string RestoreSave_Text
    {
        get
        {
            return (string)Language.listId["id11438"];
        }
    }

    public string AuthorizationFailed_AccountDetailsNotFound
    {
        get
        {
            return (string)Language.listId["id11419"];
        }
    }

    public string GameAccountFound_RestoreProgress
    {
        get
        {
            return (string)Language.listId["id11431"];
        }
    }

    public string AuthorizationFailed_Text
    {
        get
        {
            return (string)Language.listId["id11534"];
        }
    }

    public string RestoreSave_Question
    {
        get
        {
            return (string)Language.listId["id11421"];
        }
    }

    public string GameAccountFound_Text
    {
        get
        {
            return (string)Language.listId["id11430"];
        }
    }

    public string LinkCurrentAccountBtn
    {
        get
        {
            return (string)Language.listId["id11440"];
        }
    }

    public string StartOfTheGame
    {
        get
        {
            return (string)Language.listId["id11538"];
        }
    }

    public string HelpWhatNeedPlayerMemory_Text
    {
        get
        {
            return (string)Language.listId["id11501"];
        }
    }

    /// <summary>
    /// Kingdom, LinkingDate, PalacesLevel, StartOfTheGame and Influence read the consecutive keys
    /// id11535 to id11539 in that order, although they are declared in a different order in this
    /// class.
    /// </summary>
    public string Kingdom
    {
        get
        {
            return (string)Language.listId["id11535"];
        }
    }

    public string YoursGameProgressWasntSavedAndWillBeLost
    {
        get
        {
            return (string)Language.listId["id11414"];
        }
    }
}
