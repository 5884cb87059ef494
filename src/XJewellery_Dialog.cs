/*
 * Supplies the texts for a gem, rune and jewellery view from the shared Language.listId table.
 * Most members are string properties that look up one fixed key on every access. The two JSONArray
 * members instead build a list once per instance and then keep returning that same list. So the
 * string properties follow the table's current contents, while each list keeps whatever the table
 * held at its first build. No getter fills the table, so it has to be populated before any member
 * is read; otherwise the members can be read in any order.
 */
using SimpleJson;
using UnityEngine;

/// <summary>
/// The cached lists are instance fields, so two objects of this class each build and keep their own
/// separate copies.
/// </summary>
public class XJewellery_Dialog
{
	/// <summary>
	/// As with every string property here, the value is looked up through the Language.listId
	/// indexer on each read and cast to string. The cast accepts only a string or null entry, and
	/// the result is not stored.
	/// </summary>
	public string NotEnoughStoneForUpgrade
	{
		get
		{
			return (string)Language.listId["id8177"];
		}
	}

	/// <summary>
	/// The keys are not in numeric order across the class. Declaration order has no effect; only
	/// the key string inside each getter decides which entry is returned.
	/// </summary>
	public string YouDontHaveAnyGems
	{
		get
		{
			return (string)Language.listId["id8260"];
		}
	}

	public string PlayerHas
	{
		get
		{
			return (string)Language.listId["id8192"];
		}
	}

	public string CrushGem
	{
		get
		{
			return (string)Language.listId["id8289"];
		}
	}

	public string DismantleEquipment
	{
		get
		{
			return (string)Language.listId["id8202"];
		}
	}

	public string BtnRemove
	{
		get
		{
			return (string)Language.listId["id8199"];
		}
	}

	public string TabInlay_Text
	{
		get
		{
			return (string)Language.listId["id8191"];
		}
	}

	public string TabName_Combine
	{
		get
		{
			return (string)Language.listId["id8172"];
		}
	}

	public string YouCanGetStoneText3
	{
		get
		{
			return (string)Language.listId["id8185"];
		}
	}

	public string ClassDiamondKnifeLowerThanGemClass
	{
		get
		{
			return (string)Language.listId["id8293"];
		}
	}

	/// <summary>
	/// StoneInfoBonusStone (id8186) and StoneInfoCaption (id8182) are separate entries. No property
	/// in this class formats or combines texts, so any placeholder inside a text stays as stored.
	/// </summary>
	public string StoneInfoBonusStone
	{
		get
		{
			return (string)Language.listId["id8186"];
		}
	}

	public string ProcessCombineGems
	{
		get
		{
			return (string)Language.listId["id8187"];
		}
	}

	public string AmountStoneSlot
	{
		get
		{
			return (string)Language.listId["id8194"];
		}
	}

	public string EquipmentBonus
	{
		get
		{
			return (string)Language.listId["id8200"];
		}
	}

	public string NotAvailable
	{
		get
		{
			return (string)Language.listId["id8197"];
		}
	}

	public string BtnInsert
	{
		get
		{
			return (string)Language.listId["id8198"];
		}
	}

	public string RuneInlay
	{
		get
		{
			return (string)Language.listId["id8214"];
		}
	}

	public string MaxStoneClass
	{
		get
		{
			return (string)Language.listId["id8195"];
		}
	}

	public string AttackInvadersOnWorldMap
	{
		get
		{
			return (string)Language.listId["id8301"];
		}
	}

	public string YouCanGetStoneText2
	{
		get
		{
			return (string)Language.listId["id8184"];
		}
	}

	public string StoneInlaySpeed
	{
		get
		{
			return (string)Language.listId["id8215"];
		}
	}

	/// <summary>
	/// YouCanGetStoneText1, 2 and 3 read the consecutive keys id8183, id8184 and id8185, but they
	/// are declared here in the order 3, 2, 1. Only the number in each name matches its key.
	/// </summary>
	public string YouCanGetStoneText1
	{
		get
		{
			return (string)Language.listId["id8183"];
		}
	}

	public string YouHaveForJewelly
	{
		get
		{
			return (string)Language.listId["id8292"];
		}
	}

	public string TabName_Inlay
	{
		get
		{
			return (string)Language.listId["id8190"];
		}
	}

	/// <summary>
	/// This property and the _Question variant below read neighbouring keys, id11988 and id11989.
	/// They are independent entries, so editing one text in the table leaves the other unchanged.
	/// </summary>
	public string IfYouInterruptProcessFusingGemsRunesYouLostSilver
	{
		get
		{
			return (string)Language.listId["id11988"];
		}
	}

	public string IfYouInterruptProcessFusingGemsRunesYouLostSilver_Question
	{
		get
		{
			return (string)Language.listId["id11989"];
		}
	}

	public string TabName_Cache
	{
		get
		{
			return (string)Language.listId["id8259"];
		}
	}

	public string StoneInfoCaption
	{
		get
		{
			return (string)Language.listId["id8182"];
		}
	}

	public string ResultStoneCombine
	{
		get
		{
			return (string)Language.listId["id8175"];
		}
	}

	public string AllowsClearSlotFree
	{
		get
		{
			return (string)Language.listId["id8290"];
		}
	}

	public string CannotUpgradeStoneMaxLevel
	{
		get
		{
			return (string)Language.listId["id8176"];
		}
	}

	public string MaxStoneClassInlay
	{
		get
		{
			return (string)Language.listId["id8213"];
		}
	}

	public string CombineStoneForUpgradeClass
	{
		get
		{
			return (string)Language.listId["id8173"];
		}
	}

	/// <summary>
	/// Class, GemOrRune, YouCannotImproveLegendaryGemsOrRunes and the two interrupt texts use keys
	/// id11987 to id11991. Most other string properties here use keys between id8172 and id8301.
	/// </summary>
	public string Class
	{
		get
		{
			return (string)Language.listId["id11991"];
		}
	}

	public string GetStones
	{
		get
		{
			return (string)Language.listId["id8201"];
		}
	}

	public string Jewellis
	{
		get
		{
			return (string)Language.listId["id11920"];
		}
	}

	/// <summary>
	/// Empty is an ordinary table text from key id8196, not string.Empty. What it shows depends
	/// entirely on the table entry.
	/// </summary>
	public string Empty
	{
		get
		{
			return (string)Language.listId["id8196"];
		}
	}

	public string YouCannotImproveLegendaryGemsOrRunes
	{
		get
		{
			return (string)Language.listId["id11987"];
		}
	}

	public string StoneForUpgrade
	{
		get
		{
			return (string)Language.listId["id8174"];
		}
	}

	/// <summary>
	/// RemoveGem (id8288) and BtnRemove (id8199) read different keys, so their texts can differ.
	/// </summary>
	public string RemoveGem
	{
		get
		{
			return (string)Language.listId["id8288"];
		}
	}

	public string ForGetStoneYouMustHaveLevelBuilding
	{
		get
		{
			return (string)Language.listId["id8180"];
		}
	}

	public string GemOrRune
	{
		get
		{
			return (string)Language.listId["id11990"];
		}
	}

	public string JewelleryTab_Info
	{
		get
		{
			return (string)Language.listId["id8212"];
		}
	}

	/// <summary>
	/// Backing field for the class-type list. It stays null until StoneClassType is first read,
	/// then holds that one array for the life of this instance.
	/// </summary>
	private JSONArray _StoneClassType;

	/// <summary>
	/// Builds the list on first access and afterwards returns the same JSONArray object. A caller
	/// that adds, removes or edits entries therefore changes what every later reader of this
	/// property sees. Positions follow the Add calls: seven entries, index 0 holding the id11345
	/// text and index 6 the id11351 text.
	/// </summary>
	public JSONArray StoneClassType
	{
		get
		{
			// A non-null field means the list has already been built, so every lookup below is
			// skipped. The count is not checked, so a list a caller has emptied is returned empty.
			if (_StoneClassType != null)
			{
				return _StoneClassType;
			}
			// The array is assigned to the field before it is filled. If a lookup fails partway
			// through, the field keeps the partly filled list, and later reads return it as is
			// without retrying.
			_StoneClassType = new JSONArray();
			// Entries are added as whatever object the table stores, without the string cast that
			// the string properties apply.
			_StoneClassType.Add(Language.listId["id11345"]);
			_StoneClassType.Add(Language.listId["id11346"]);
			_StoneClassType.Add(Language.listId["id11347"]);
			_StoneClassType.Add(Language.listId["id11348"]);
			_StoneClassType.Add(Language.listId["id11349"]);
			_StoneClassType.Add(Language.listId["id11350"]);
			// Keys run from id11345 to id11351 without gaps, one Add per key, so index i holds key
			// id(11345 + i); for example, index 3 holds id11348.
			_StoneClassType.Add(Language.listId["id11351"]);
			return _StoneClassType;
		}
	}

	/// <summary>
	/// Backing field for the stone-name list. It stays null until StoneName is first read on this
	/// instance.
	/// </summary>
	private JSONArray _StoneName;

	/// <summary>
	/// Works like StoneClassType: built once per instance, then the same array is returned. It
	/// holds 201 entries in two runs of keys: 19 from id8263 to id8281 at indices 0 to 18, then 182
	/// from id10871 to id11052 at indices 19 to 200.
	/// </summary>
	public JSONArray StoneName
	{
		get
		{
			// The early return means the 201 lookups below run only once per instance. After that,
			// a read costs only this null check.
			if (_StoneName != null)
			{
				return _StoneName;
			}
			// As in StoneClassType, the field is set before filling, so a lookup that fails
			// partway leaves a partial list cached for later reads.
			_StoneName = new JSONArray();
			// First run: for index i from 0 to 18 the key is id(8263 + i), so index 5 holds id8268
			// and index 18 holds id8281.
			_StoneName.Add(Language.listId["id8263"]);
			_StoneName.Add(Language.listId["id8264"]);
			_StoneName.Add(Language.listId["id8265"]);
			_StoneName.Add(Language.listId["id8266"]);
			_StoneName.Add(Language.listId["id8267"]);
			_StoneName.Add(Language.listId["id8268"]);
			_StoneName.Add(Language.listId["id8269"]);
			_StoneName.Add(Language.listId["id8270"]);
			_StoneName.Add(Language.listId["id8271"]);
			_StoneName.Add(Language.listId["id8272"]);
			_StoneName.Add(Language.listId["id8273"]);
			_StoneName.Add(Language.listId["id8274"]);
			_StoneName.Add(Language.listId["id8275"]);
			_StoneName.Add(Language.listId["id8276"]);
			_StoneName.Add(Language.listId["id8277"]);
			_StoneName.Add(Language.listId["id8278"]);
			_StoneName.Add(Language.listId["id8279"]);
			_StoneName.Add(Language.listId["id8280"]);
			_StoneName.Add(Language.listId["id8281"]);
			// Second run: this Add lands at index 19. For index i from 19 to 200 the key is
			// id(10852 + i); for example, index 20 holds id10872 and index 200 holds id11052.
			_StoneName.Add(Language.listId["id10871"]);
			_StoneName.Add(Language.listId["id10872"]);
			_StoneName.Add(Language.listId["id10873"]);
			_StoneName.Add(Language.listId["id10874"]);
			_StoneName.Add(Language.listId["id10875"]);
			_StoneName.Add(Language.listId["id10876"]);
			_StoneName.Add(Language.listId["id10877"]);
			_StoneName.Add(Language.listId["id10878"]);
			_StoneName.Add(Language.listId["id10879"]);
			_StoneName.Add(Language.listId["id10880"]);
			_StoneName.Add(Language.listId["id10881"]);
			_StoneName.Add(Language.listId["id10882"]);
			_StoneName.Add(Language.listId["id10883"]);
			_StoneName.Add(Language.listId["id10884"]);
			_StoneName.Add(Language.listId["id10885"]);
			_StoneName.Add(Language.listId["id10886"]);
			_StoneName.Add(Language.listId["id10887"]);
			_StoneName.Add(Language.listId["id10888"]);
			_StoneName.Add(Language.listId["id10889"]);
			_StoneName.Add(Language.listId["id10890"]);
			_StoneName.Add(Language.listId["id10891"]);
			_StoneName.Add(Language.listId["id10892"]);
			_StoneName.Add(Language.listId["id10893"]);
			_StoneName.Add(Language.listId["id10894"]);
			_StoneName.Add(Language.listId["id10895"]);
			_StoneName.Add(Language.listId["id10896"]);
			_StoneName.Add(Language.listId["id10897"]);
			_StoneName.Add(Language.listId["id10898"]);
			_StoneName.Add(Language.listId["id10899"]);
			_StoneName.Add(Language.listId["id10900"]);
			_StoneName.Add(Language.listId["id10901"]);
			_StoneName.Add(Language.listId["id10902"]);
			_StoneName.Add(Language.listId["id10903"]);
			_StoneName.Add(Language.listId["id10904"]);
			_StoneName.Add(Language.listId["id10905"]);
			_StoneName.Add(Language.listId["id10906"]);
			_StoneName.Add(Language.listId["id10907"]);
			_StoneName.Add(Language.listId["id10908"]);
			_StoneName.Add(Language.listId["id10909"]);
			_StoneName.Add(Language.listId["id10910"]);
			_StoneName.Add(Language.listId["id10911"]);
			_StoneName.Add(Language.listId["id10912"]);
			_StoneName.Add(Language.listId["id10913"]);
			_StoneName.Add(Language.listId["id10914"]);
			_StoneName.Add(Language.listId["id10915"]);
			_StoneName.Add(Language.listId["id10916"]);
			_StoneName.Add(Language.listId["id10917"]);
			_StoneName.Add(Language.listId["id10918"]);
			_StoneName.Add(Language.listId["id10919"]);
			_StoneName.Add(Language.listId["id10920"]);
			_StoneName.Add(Language.listId["id10921"]);
			_StoneName.Add(Language.listId["id10922"]);
			_StoneName.Add(Language.listId["id10923"]);
			_StoneName.Add(Language.listId["id10924"]);
			_StoneName.Add(Language.listId["id10925"]);
			_StoneName.Add(Language.listId["id10926"]);
			_StoneName.Add(Language.listId["id10927"]);
			_StoneName.Add(Language.listId["id10928"]);
			_StoneName.Add(Language.listId["id10929"]);
			_StoneName.Add(Language.listId["id10930"]);
			_StoneName.Add(Language.listId["id10931"]);
			_StoneName.Add(Language.listId["id10932"]);
			_StoneName.Add(Language.listId["id10933"]);
			_StoneName.Add(Language.listId["id10934"]);
			_StoneName.Add(Language.listId["id10935"]);
			_StoneName.Add(Language.listId["id10936"]);
			_StoneName.Add(Language.listId["id10937"]);
			_StoneName.Add(Language.listId["id10938"]);
			_StoneName.Add(Language.listId["id10939"]);
			_StoneName.Add(Language.listId["id10940"]);
			_StoneName.Add(Language.listId["id10941"]);
			_StoneName.Add(Language.listId["id10942"]);
			_StoneName.Add(Language.listId["id10943"]);
			_StoneName.Add(Language.listId["id10944"]);
			_StoneName.Add(Language.listId["id10945"]);
			_StoneName.Add(Language.listId["id10946"]);
			_StoneName.Add(Language.listId["id10947"]);
			_StoneName.Add(Language.listId["id10948"]);
			_StoneName.Add(Language.listId["id10949"]);
			_StoneName.Add(Language.listId["id10950"]);
			_StoneName.Add(Language.listId["id10951"]);
			_StoneName.Add(Language.listId["id10952"]);
			_StoneName.Add(Language.listId["id10953"]);
			_StoneName.Add(Language.listId["id10954"]);
			_StoneName.Add(Language.listId["id10955"]);
			_StoneName.Add(Language.listId["id10956"]);
			_StoneName.Add(Language.listId["id10957"]);
			_StoneName.Add(Language.listId["id10958"]);
			_StoneName.Add(Language.listId["id10959"]);
			_StoneName.Add(Language.listId["id10960"]);
			_StoneName.Add(Language.listId["id10961"]);
			_StoneName.Add(Language.listId["id10962"]);
			_StoneName.Add(Language.listId["id10963"]);
			_StoneName.Add(Language.listId["id10964"]);
			_StoneName.Add(Language.listId["id10965"]);
			_StoneName.Add(Language.listId["id10966"]);
			_StoneName.Add(Language.listId["id10967"]);
			_StoneName.Add(Language.listId["id10968"]);
			_StoneName.Add(Language.listId["id10969"]);
			_StoneName.Add(Language.listId["id10970"]);
			_StoneName.Add(Language.listId["id10971"]);
			_StoneName.Add(Language.listId["id10972"]);
			_StoneName.Add(Language.listId["id10973"]);
			_StoneName.Add(Language.listId["id10974"]);
			_StoneName.Add(Language.listId["id10975"]);
			_StoneName.Add(Language.listId["id10976"]);
			_StoneName.Add(Language.listId["id10977"]);
			_StoneName.Add(Language.listId["id10978"]);
			_StoneName.Add(Language.listId["id10979"]);
			_StoneName.Add(Language.listId["id10980"]);
			_StoneName.Add(Language.listId["id10981"]);
			_StoneName.Add(Language.listId["id10982"]);
			_StoneName.Add(Language.listId["id10983"]);
			_StoneName.Add(Language.listId["id10984"]);
			_StoneName.Add(Language.listId["id10985"]);
			_StoneName.Add(Language.listId["id10986"]);
			_StoneName.Add(Language.listId["id10987"]);
			_StoneName.Add(Language.listId["id10988"]);
			_StoneName.Add(Language.listId["id10989"]);
			_StoneName.Add(Language.listId["id10990"]);
			_StoneName.Add(Language.listId["id10991"]);
			_StoneName.Add(Language.listId["id10992"]);
			_StoneName.Add(Language.listId["id10993"]);
			_StoneName.Add(Language.listId["id10994"]);
			_StoneName.Add(Language.listId["id10995"]);
			_StoneName.Add(Language.listId["id10996"]);
			_StoneName.Add(Language.listId["id10997"]);
			_StoneName.Add(Language.listId["id10998"]);
			_StoneName.Add(Language.listId["id10999"]);
			// The run crosses from id10999 to id11000 with no skipped key, so the id(10852 + i)
			// rule still holds here at index 148.
			_StoneName.Add(Language.listId["id11000"]);
			_StoneName.Add(Language.listId["id11001"]);
			_StoneName.Add(Language.listId["id11002"]);
			_StoneName.Add(Language.listId["id11003"]);
			_StoneName.Add(Language.listId["id11004"]);
			_StoneName.Add(Language.listId["id11005"]);
			_StoneName.Add(Language.listId["id11006"]);
			_StoneName.Add(Language.listId["id11007"]);
			_StoneName.Add(Language.listId["id11008"]);
			_StoneName.Add(Language.listId["id11009"]);
			_StoneName.Add(Language.listId["id11010"]);
			_StoneName.Add(Language.listId["id11011"]);
			_StoneName.Add(Language.listId["id11012"]);
			_StoneName.Add(Language.listId["id11013"]);
			_StoneName.Add(Language.listId["id11014"]);
			_StoneName.Add(Language.listId["id11015"]);
			_StoneName.Add(Language.listId["id11016"]);
			_StoneName.Add(Language.listId["id11017"]);
			_StoneName.Add(Language.listId["id11018"]);
			_StoneName.Add(Language.listId["id11019"]);
			_StoneName.Add(Language.listId["id11020"]);
			_StoneName.Add(Language.listId["id11021"]);
			_StoneName.Add(Language.listId["id11022"]);
			_StoneName.Add(Language.listId["id11023"]);
			_StoneName.Add(Language.listId["id11024"]);
			_StoneName.Add(Language.listId["id11025"]);
			_StoneName.Add(Language.listId["id11026"]);
			_StoneName.Add(Language.listId["id11027"]);
			_StoneName.Add(Language.listId["id11028"]);
			_StoneName.Add(Language.listId["id11029"]);
			_StoneName.Add(Language.listId["id11030"]);
			_StoneName.Add(Language.listId["id11031"]);
			_StoneName.Add(Language.listId["id11032"]);
			_StoneName.Add(Language.listId["id11033"]);
			_StoneName.Add(Language.listId["id11034"]);
			_StoneName.Add(Language.listId["id11035"]);
			_StoneName.Add(Language.listId["id11036"]);
			_StoneName.Add(Language.listId["id11037"]);
			_StoneName.Add(Language.listId["id11038"]);
			_StoneName.Add(Language.listId["id11039"]);
			_StoneName.Add(Language.listId["id11040"]);
			_StoneName.Add(Language.listId["id11041"]);
			_StoneName.Add(Language.listId["id11042"]);
			_StoneName.Add(Language.listId["id11043"]);
			_StoneName.Add(Language.listId["id11044"]);
			_StoneName.Add(Language.listId["id11045"]);
			_StoneName.Add(Language.listId["id11046"]);
			_StoneName.Add(Language.listId["id11047"]);
			_StoneName.Add(Language.listId["id11048"]);
			_StoneName.Add(Language.listId["id11049"]);
			_StoneName.Add(Language.listId["id11050"]);
			_StoneName.Add(Language.listId["id11051"]);
			_StoneName.Add(Language.listId["id11052"]);
			// The field is private and only assigned above, so this list keeps the table contents
			// from its first build for the life of the instance. Later changes to Language.listId
			// do not reach it.
			return _StoneName;
		}
	}
}
