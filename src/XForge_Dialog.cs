/*
 * Maps named properties to entries of the shared Language.listId table. Each string property does
 * a fresh lookup and string cast on every read, so it keeps no state and shows whatever the table
 * holds at that moment. The two array properties, BonusesOfMaterialsForCraft and Material_Types,
 * work differently. Each builds a SimpleJson.JSONArray from a fixed, ordered list of keys on its
 * first read, stores it in a private field, and returns that same instance on every later read.
 * Their entries are therefore fixed at the table contents seen on that first read. A property can
 * only be read once Language.listId holds the keys it uses.
 */
using System;
using SimpleJson;

	/// <summary>
	/// Has no constructor logic or static state. Every instance reads the same Language.listId, so
	/// instances return the same strings for the same table contents. Each instance, however,
	/// builds and caches its own copies of the two arrays.
	/// </summary>
	public class XForge_Dialog
	{
		/// <summary>
		/// The sub-tab and tab variants of a name are separate table entries. This one uses id1964,
		/// while Tab_Materials uses id1966.
		/// </summary>
		public string SubTab_Materials
		{
			get
			{
				return (string)Language.listId["id1964"];
			}
		}

		/// <summary>
		/// The name is close to ChooseAnyMaterialAndItWillAutomaticallyPlacedInSlotsForCombining,
		/// but that property reads a different key, id1703. This key sits just below TilesBtn's
		/// id12000 and ListBtn's id12001.
		/// </summary>
		public string SelectMaterialItAutomaticallyPlaced
		{
			get
			{
				return (string)Language.listId["id11999"];
			}
		}

		/// <summary>
		/// No value is cached here or in any other string property. If the table's entry changes,
		/// the next read returns the new text.
		/// </summary>
		public string EquippedOnTheHeroWhoIsOutOfTheTown
		{
			get
			{
				return (string)Language.listId["id11352"];
			}
		}

		/// <summary>
		/// Keys do not follow declaration order. This key lies between CraftingItemInProgress
		/// (id5337) and the long explanatory entry (id5339), so a key cannot be inferred from the
		/// property above or below it.
		/// </summary>
		public string ChoiceOfMaterialType
		{
			get
			{
				return (string)Language.listId["id5338"];
			}
		}

		/// <summary>
		/// NoMaterials reads the adjacent key id1801. Swapping the two keys would make each
		/// property return the other's entry.
		/// </summary>
		public string NoEquipment
		{
			get
			{
				return (string)Language.listId["id1802"];
			}
		}

		/// <summary>
		/// This is a separate entry from CraftingItemInProgress, which reads id5337. The two
		/// properties are not interchangeable even though their names are close.
		/// </summary>
		public string CreatingInProgress
		{
			get
			{
				return (string)Language.listId["id1984"];
			}
		}

		/// <summary>
		/// The other SubTab_ properties read keys between id1964 and id1983. This one reads id4990,
		/// well outside that range.
		/// </summary>
		public string SubTab_Weapon
		{
			get
			{
				return (string)Language.listId["id4990"];
			}
		}

		/// <summary>
		/// This is one of three similarly named entries. NotEnoughMaterials reads id1696 and
		/// NotEnoughMaterialsToCombine reads id1978.
		/// </summary>
		public string NotEnoughMaterialsBuySome
		{
			get
			{
				return (string)Language.listId["id1702"];
			}
		}

		/// <summary>
		/// Despite the long name, the getter is the same single lookup and cast as its neighbours.
		/// Renaming the property affects callers only, not the key it reads.
		/// </summary>
		public string YouCanChooseMaterialOfAnyTypeOfThoseThatYouHaveMaterialTypeMatchesColorOfBackgroundIfCertainTypeOfMaterialIsMissingWindowOfSlotWillBeBlockedOnTypeOfSelectedMaterialsWillDependQualityOfCraftingItem
		{
			get
			{
				return (string)Language.listId["id5339"];
			}
		}

		/// <summary>
		/// This key shares the id5331 to id5339 block with Bonuses, NOfTypeN,
		/// Connected_Win_Name_CraftingItem, NotAvailable, CreateForResources, CreateForGold,
		/// ChoiceOfMaterialType and the long explanatory entry.
		/// </summary>
		public string CraftingItemInProgress
		{
			get
			{
				return (string)Language.listId["id5337"];
			}
		}

		public string NotAvailable
		{
			get
			{
				return (string)Language.listId["id5334"];
			}
		}

		/// <summary>
		/// Win_Name reads a different key, id1961. The two window-name properties can therefore
		/// return different texts.
		/// </summary>
		public string Connected_Win_Name_CraftingItem
		{
			get
			{
				return (string)Language.listId["id5333"];
			}
		}

		/// <summary>
		/// This key belongs to the id1697 to id1700 group, together with
		/// YouCanGetMoreMaterialsFollowingWays, ByCapturingResourceLocationsOnGlobalMap and
		/// ByPurchasingChestsInItemStore.
		/// </summary>
		public string ByCompletingTasksAndReceivingRewards
		{
			get
			{
				return (string)Language.listId["id1698"];
			}
		}

		/// <summary>
		/// This is the highest key used by any string property here. It closes the consecutive run
		/// id11995 to id12002 that starts with YourInventoryFull.
		/// </summary>
		public string ResultOfCombining
		{
			get
			{
				return (string)Language.listId["id12002"];
			}
		}

		/// <summary>
		/// The four Tab_ properties read id1962, id1965, id1966 and id1967, for Info, Storage,
		/// Materials and Items respectively.
		/// </summary>
		public string Tab_Materials
		{
			get
			{
				return (string)Language.listId["id1966"];
			}
		}

		/// <summary>
		/// This key is near id1801 and id1802, which NoMaterials and NoEquipment read.
		/// </summary>
		public string ImpossibleToUpgradeEpicMaterial
		{
			get
			{
				return (string)Language.listId["id1806"];
			}
		}

		/// <summary>
		/// This property returns a single string. BonusesOfMaterialsForCraft reads 301 other keys
		/// into an array and shares none of them with this property.
		/// </summary>
		public string Bonuses
		{
			get
			{
				return (string)Language.listId["id5331"];
			}
		}

		public string NOfTypeN
		{
			get
			{
				return (string)Language.listId["id5332"];
			}
		}

		/// <summary>
		/// HeroLevel reads a different key, id8193, so these two properties are separate entries.
		/// </summary>
		public string HeroOfNLevel
		{
			get
			{
				return (string)Language.listId["id2490"];
			}
		}

		/// <summary>
		/// Type, HeroOfNLevel, ChancesOfGettingItemOfCertainType and TypeOfItem read the
		/// consecutive keys id2489 to id2492, in that order.
		/// </summary>
		public string Type
		{
			get
			{
				return (string)Language.listId["id2489"];
			}
		}

		/// <summary>
		/// Win_Name reads the key just before this one, id1961, and
		/// CombineMaterialsToImproveTheirQuality reads the key just after it, id1963.
		/// </summary>
		public string Tab_Info
		{
			get
			{
				return (string)Language.listId["id1962"];
			}
		}

		/// <summary>
		/// This key sits among the id1696 to id1703 entries, not beside the similarly named
		/// SelectMaterialItAutomaticallyPlaced.
		/// </summary>
		public string ChooseAnyMaterialAndItWillAutomaticallyPlacedInSlotsForCombining
		{
			get
			{
				return (string)Language.listId["id1703"];
			}
		}

		public string TypeOfItem
		{
			get
			{
				return (string)Language.listId["id2492"];
			}
		}

		/// <summary>
		/// This key is near HeroLevel's id8193. The only other id82xx keys in this class are the
		/// bonus array's entries id8282 to id8287.
		/// </summary>
		public string BtnInForge
		{
			get
			{
				return (string)Language.listId["id8204"];
			}
		}

		/// <summary>
		/// SubTab_Helmets, SubTab_Armors, SubTab_Boots and SubTab_Gloves read the consecutive keys
		/// id1980 to id1983, in that order.
		/// </summary>
		public string SubTab_Gloves
		{
			get
			{
				return (string)Language.listId["id1983"];
			}
		}

		/// <summary>
		/// SeparatorInvadersItem reads the next key, id7865.
		/// </summary>
		public string SeparatorPlayerItem
		{
			get
			{
				return (string)Language.listId["id7864"];
			}
		}

		public string YouCanGetMoreMaterialsFollowingWays
		{
			get
			{
				return (string)Language.listId["id1697"];
			}
		}

		public string NoMaterials
		{
			get
			{
				return (string)Language.listId["id1801"];
			}
		}

		public string Tab_Storage
		{
			get
			{
				return (string)Language.listId["id1965"];
			}
		}

		public string SeparatorInvadersItem
		{
			get
			{
				return (string)Language.listId["id7865"];
			}
		}

		/// <summary>
		/// SubTab_Items reads a different key, id1970, so the tab and sub-tab item labels are
		/// separate entries.
		/// </summary>
		public string Tab_Items
		{
			get
			{
				return (string)Language.listId["id1967"];
			}
		}

		/// <summary>
		/// ListBtn reads the neighbouring key, id12001.
		/// </summary>
		public string TilesBtn
		{
			get
			{
				return (string)Language.listId["id12000"];
			}
		}

		/// <summary>
		/// This key directly follows SubTab_Items's id1970.
		/// </summary>
		public string PlayerHas
		{
			get
			{
				return (string)Language.listId["id1971"];
			}
		}

		/// <summary>
		/// The shorter-named YouCanIncreaseCapacityUsingInventoryExpander reads the next key,
		/// id11997. The two are separate entries, not one text with a suffix.
		/// </summary>
		public string YouCanIncreaseCapacityUsingInventoryExpanderOrDismantlingEquipment
		{
			get
			{
				return (string)Language.listId["id11996"];
			}
		}

		public string SubTab_Boots
		{
			get
			{
				return (string)Language.listId["id1982"];
			}
		}

		/// <summary>
		/// CreateForGold reads the adjacent key, id5336. Swapping the two keys would exchange the
		/// returned texts.
		/// </summary>
		public string CreateForResources
		{
			get
			{
				return (string)Language.listId["id5335"];
			}
		}

		public string CombineMaterialsToImproveTheirQuality
		{
			get
			{
				return (string)Language.listId["id1963"];
			}
		}

		public string NotEnoughMaterialsToCombine
		{
			get
			{
				return (string)Language.listId["id1978"];
			}
		}

		public string ChancesOfGettingItemOfCertainType
		{
			get
			{
				return (string)Language.listId["id2491"];
			}
		}

		public string Win_Name
		{
			get
			{
				return (string)Language.listId["id1961"];
			}
		}

		public string HeroLevel
		{
			get
			{
				return (string)Language.listId["id8193"];
			}
		}

		/// <summary>
		/// This is the lowest key read anywhere in this class.
		/// </summary>
		public string NotEnoughMaterials
		{
			get
			{
				return (string)Language.listId["id1696"];
			}
		}

		public string ByCapturingResourceLocationsOnGlobalMap
		{
			get
			{
				return (string)Language.listId["id1699"];
			}
		}

		/// <summary>
		/// This key opens the consecutive run id11995 to id12002, which ends with
		/// ResultOfCombining.
		/// </summary>
		public string YourInventoryFull
		{
			get
			{
				return (string)Language.listId["id11995"];
			}
		}

		/// <summary>
		/// This key sits between NotEnoughMaterialsToCombine (id1978) and SubTab_Helmets (id1980).
		/// </summary>
		public string All
		{
			get
			{
				return (string)Language.listId["id1979"];
			}
		}

		public string ByPurchasingChestsInItemStore
		{
			get
			{
				return (string)Language.listId["id1700"];
			}
		}

		public string ListBtn
		{
			get
			{
				return (string)Language.listId["id12001"];
			}
		}

		/// <summary>
		/// This key is just above the id1998 to id2003 range that Material_Types uses for its first
		/// six entries.
		/// </summary>
		public string MaterialMaxLevel
		{
			get
			{
				return (string)Language.listId["id2020"];
			}
		}

		public string SubTab_Helmets
		{
			get
			{
				return (string)Language.listId["id1980"];
			}
		}

		public string YouHaveForForge
		{
			get
			{
				return (string)Language.listId["id11998"];
			}
		}

		public string SubTab_Items
		{
			get
			{
				return (string)Language.listId["id1970"];
			}
		}

		public string SubTab_Armors
		{
			get
			{
				return (string)Language.listId["id1981"];
			}
		}

		public string CreateForGold
		{
			get
			{
				return (string)Language.listId["id5336"];
			}
		}

		public string YouCanIncreaseCapacityUsingInventoryExpander
		{
			get
			{
				return (string)Language.listId["id11997"];
			}
		}

		/// <summary>
		/// Cache for BonusesOfMaterialsForCraft. It is null until the first read and afterwards
		/// holds the one array that every later read returns. No member of this class resets it, so
		/// the array keeps the values found on that first read.
		/// </summary>
		private SimpleJson.JSONArray _BonusesOfMaterialsForCraft;

		/// <summary>
		/// The same instance is returned every time. A caller that adds to the array changes what
		/// all later callers of this property see.
		/// </summary>
		public SimpleJson.JSONArray BonusesOfMaterialsForCraft
		{
			get
			{
				// This is the path for every read after the first, so the 301 lookups below run
				// only once per instance.
				if (_BonusesOfMaterialsForCraft != null)
				{
					return _BonusesOfMaterialsForCraft;
				}
				// The field is assigned before the entries are added, and the filling happens in
				// place on that cached instance.
				_BonusesOfMaterialsForCraft = new SimpleJson.JSONArray();
				// Entries are added in call order, so index 0 holds the value for id3318 and index
				// 12 the value for id3330. Lookup results are stored as they come back, without
				// the string cast the properties above apply.
				_BonusesOfMaterialsForCraft.Add(Language.listId["id3318"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id3319"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id3320"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id3321"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id3322"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id3323"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id3324"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id3325"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id3326"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id3327"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id3328"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id3329"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id3330"]);
				// Indexes 13 to 15 hold id7956 to id7958. The key numbers jump here, but the array
				// indexes do not.
				_BonusesOfMaterialsForCraft.Add(Language.listId["id7956"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id7957"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id7958"]);
				// Indexes 16 to 21 hold id8282 to id8287.
				_BonusesOfMaterialsForCraft.Add(Language.listId["id8282"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id8283"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id8284"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id8285"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id8286"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id8287"]);
				// From here on each line adds the next key, so the index is 22 + (key − 11053).
				// For example, id11100 lands at 22 + 47 = 69.
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11053"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11054"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11055"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11056"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11057"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11058"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11059"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11060"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11061"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11062"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11063"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11064"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11065"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11066"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11067"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11068"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11069"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11070"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11071"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11072"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11073"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11074"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11075"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11076"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11077"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11078"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11079"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11080"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11081"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11082"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11083"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11084"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11085"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11086"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11087"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11088"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11089"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11090"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11091"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11092"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11093"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11094"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11095"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11096"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11097"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11098"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11099"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11100"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11101"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11102"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11103"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11104"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11105"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11106"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11107"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11108"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11109"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11110"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11111"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11112"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11113"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11114"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11115"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11116"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11117"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11118"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11119"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11120"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11121"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11122"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11123"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11124"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11125"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11126"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11127"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11128"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11129"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11130"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11131"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11132"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11133"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11134"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11135"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11136"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11137"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11138"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11139"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11140"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11141"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11142"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11143"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11144"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11145"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11146"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11147"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11148"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11149"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11150"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11151"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11152"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11153"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11154"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11155"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11156"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11157"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11158"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11159"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11160"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11161"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11162"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11163"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11164"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11165"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11166"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11167"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11168"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11169"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11170"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11171"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11172"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11173"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11174"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11175"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11176"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11177"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11178"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11179"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11180"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11181"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11182"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11183"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11184"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11185"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11186"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11187"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11188"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11189"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11190"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11191"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11192"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11193"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11194"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11195"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11196"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11197"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11198"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11199"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11200"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11201"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11202"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11203"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11204"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11205"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11206"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11207"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11208"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11209"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11210"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11211"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11212"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11213"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11214"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11215"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11216"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11217"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11218"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11219"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11220"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11221"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11222"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11223"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11224"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11225"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11226"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11227"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11228"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11229"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11230"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11231"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11232"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11233"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11234"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11235"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11236"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11237"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11238"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11239"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11240"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11241"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11242"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11243"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11244"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11245"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11246"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11247"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11248"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11249"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11250"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11251"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11252"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11253"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11254"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11255"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11256"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11257"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11258"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11259"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11260"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11261"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11262"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11263"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11264"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11265"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11266"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11267"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11268"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11269"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11270"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11271"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11272"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11273"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11274"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11275"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11276"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11277"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11278"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11279"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11280"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11281"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11282"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11283"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11284"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11285"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11286"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11287"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11288"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11289"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11290"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11291"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11292"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11293"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11294"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11295"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11296"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11297"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11298"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11299"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11300"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11301"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11302"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11303"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11304"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11305"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11306"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11307"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11308"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11309"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11310"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11311"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11312"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11313"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11314"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11315"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11316"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11317"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11318"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11319"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11320"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11321"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11322"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11323"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11324"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11325"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11326"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11327"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11328"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11329"]);
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11330"]);
				// This is the last entry, at index 300. The total is 13 + 3 + 6 + 279 = 301
				// entries.
				_BonusesOfMaterialsForCraft.Add(Language.listId["id11331"]);
				// Inserting or removing an Add call above would shift the index of every entry
				// after it.
				return _BonusesOfMaterialsForCraft;
			}
		}

		/// <summary>
		/// Cache for Material_Types. It follows the same scheme as the bonus array field: null
		/// until the first read, then one shared instance per object.
		/// </summary>
		private SimpleJson.JSONArray _Material_Types;

		/// <summary>
		/// Seven entries are built once per instance, and the array is returned by reference.
		/// </summary>
		public SimpleJson.JSONArray Material_Types
		{
			get
			{
				// Later reads return the cached instance, including any changes callers have made
				// to it.
				if (_Material_Types != null)
				{
					return _Material_Types;
				}
				_Material_Types = new SimpleJson.JSONArray();
				// Indexes 0 to 5 hold the values for the consecutive keys id1998 to id2003.
				_Material_Types.Add(Language.listId["id1998"]);
				_Material_Types.Add(Language.listId["id1999"]);
				_Material_Types.Add(Language.listId["id2000"]);
				_Material_Types.Add(Language.listId["id2001"]);
				_Material_Types.Add(Language.listId["id2002"]);
				_Material_Types.Add(Language.listId["id2003"]);
				// The seventh and last entry, at index 6, comes from id5512, far from the other
				// six keys.
				_Material_Types.Add(Language.listId["id5512"]);
				return _Material_Types;
			}
		}
	}
