/*
 * Reads fixed display texts for an item-crafting view from the shared Language.listId table. Each
 * of the 17 string properties looks up one key on every access and casts the result to string. No
 * state is kept between reads, so if the table is refilled, the next read returns the new text.
 */
using System;
using UnityEngine;

public class XArmorsMoreDetailed_Dialog
{
	public string Boots
	{
		get
		{
			// The explicit cast only accepts a string or null entry. Each property stands alone,
			// so changing its key string points it at a different table entry without affecting
			// the others.
			return (string)Language.listId["id2487"];
		}
	}

	public string Type
	{
		get
		{
			return (string)Language.listId["id2482"];
		}
	}

	public string QualityOfItem
	{
		get
		{
			return (string)Language.listId["id2750"];
		}
	}

	public string Amulet
	{
		get
		{
			return (string)Language.listId["id6077"];
		}
	}

	public string Weapon
	{
		get
		{
			return (string)Language.listId["id2488"];
		}
	}

	public string HeroNLevel
	{
		get
		{
			return (string)Language.listId["id2484"];
		}
	}

	public string CostOfCreatingItem
	{
		get
		{
			return (string)Language.listId["id1988"];
		}
	}

	public string RequiredMaterials
	{
		get
		{
			return (string)Language.listId["id1987"];
		}
	}

	public string Armor
	{
		get
		{
			return (string)Language.listId["id2486"];
		}
	}

	public string Helmet
	{
		get
		{
			return (string)Language.listId["id2485"];
		}
	}

	public string CreateForResources
	{
		get
		{
			return (string)Language.listId["id1990"];
		}
	}

	public string CreatingItemInProgress
	{
		get
		{
			return (string)Language.listId["id1992"];
		}
	}

	public string RequiredLvlOfHero
	{
		get
		{
			return (string)Language.listId["id1985"];
		}
	}

	public string Characteristics
	{
		get
		{
			return (string)Language.listId["id1986"];
		}
	}

	public string CreateForGold
	{
		get
		{
			return (string)Language.listId["id1991"];
		}
	}

	public string Bonuses
	{
		get
		{
			return (string)Language.listId["id2483"];
		}
	}

	public string AfterDestructionItemYouWillBeRefundedPartiallyOfMaterials
	{
		get
		{
			return (string)Language.listId["id1994"];
		}
	}
}
