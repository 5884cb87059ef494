/// <summary>
/// Exposes seventeen text properties. Each getter reads one fixed key from Language.listId on every
/// access and casts the entry to string, with no caching and no fallback. Properties are
/// independent of one another and need no call order. Win_Name here reads a different key than the
/// Win_Name in the clan message screen class.
/// </summary>
public class XVip_Dialog
{
	/// <summary>
	/// Active and Inactive read keys separate from VipStatusIsActive and VipStatusIsInactive, so
	/// editing one pair's entries leaves the other pair's text unchanged.
	/// </summary>
	public string Inactive
	{
		get
		{
			return (string)Language.listId["id3419"];
		}
	}

	public string VipStatusIsActive
	{
		get
		{
			return (string)Language.listId["id2933"];
		}
	}

	public string YouNeedVipPointsToGetNextLevel
	{
		get
		{
			return (string)Language.listId["id2930"];
		}
	}

	public string YouReachedMaximumVIPlevelYouCannotApplyItem
	{
		get
		{
			return (string)Language.listId["id11899"];
		}
	}

	public string Active
	{
		get
		{
			return (string)Language.listId["id3418"];
		}
	}

	public string VipStatus
	{
		get
		{
			return (string)Language.listId["id3420"];
		}
	}

	public string UseAdvantagesOfVipStatusByActivatingItWithVipPointsEachNextLevelOfVipStatusGivesNewBonuses
	{
		get
		{
			return (string)Language.listId["id2935"];
		}
	}

	public string VipStatusIsInactive
	{
		get
		{
			return (string)Language.listId["id2932"];
		}
	}

	public string CurrentVipLevel
	{
		get
		{
			return (string)Language.listId["id2937"];
		}
	}

	public string BonusesOfNLevel
	{
		get
		{
			return (string)Language.listId["id2938"];
		}
	}

	public string BuyVip
	{
		get
		{
			return (string)Language.listId["id2948"];
		}
	}

	/// <summary>
	/// This key is distinct from the one read by YouReachedMaximumVIPlevelYouCannotApplyItem, so
	/// the two maximum-level texts come from separate entries.
	/// </summary>
	public string YouHaveMaximumVIPLevelAreYouSureWhatBuyItem
	{
		get
		{
			return (string)Language.listId["id11898"];
		}
	}

	public string ReachedMaxLevelOfVip
	{
		get
		{
			return (string)Language.listId["id2936"];
		}
	}

	public string Prolongate
	{
		get
		{
			return (string)Language.listId["id8167"];
		}
	}

	public string Win_Name
	{
		get
		{
			return (string)Language.listId["id2931"];
		}
	}

	public string Connected_Win_Name_PurchaseVipPoints
	{
		get
		{
			return (string)Language.listId["id6089"];
		}
	}

	public string VipLevels
	{
		get
		{
			return (string)Language.listId["id2934"];
		}
	}
}
