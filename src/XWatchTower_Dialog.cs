/*
 * Supplies the watch tower dialog's search and info texts and the two lists for its upgrade-bonus
 * view. String properties look up Language.listId on every read. UpgradeBonus_BonusList and
 * UpgradeBonus_LevelList are each built on their first read from seventeen keys, cached in a
 * private field and returned as the same instance afterwards. Both lists have seventeen entries in
 * a fixed order, so an index valid in one is valid in the other.
 */
using SimpleJson;


public  class XWatchTower_Dialog 
{
	/// <summary>
	/// Caches for the two list properties. Each stays null until its own getter first runs, and the
	/// two fill independently of each other.
	/// </summary>
	private JSONArray _UpgradeBonus_BonusList;
	private JSONArray _UpgradeBonus_LevelList;

	public string Found
	{
		get  { return (string)(Language.listId["id1058"]); }
	}

	/// <summary>
	/// UpgradeBonus_Level, UpgradeBonus_Bonus and UpgradeBonus_WinName are single captions, while
	/// the per-row texts come from the two lists below.
	/// </summary>
	public string UpgradeBonus_Level
	{
		get  { return (string)(Language.listId["id7565"]); }
	}

	public string CapturedByPlayer
	{
		get  { return (string)(Language.listId["id1055"]); }
	}

	public string City
	{
		get  { return (string)(Language.listId["id2788"]); }
	}

	public string BuildingLevel
	{
		get  { return (string)(Language.listId["id1053"]); }
	}

	public string MarchTroops
	{
		get  { return (string)(Language.listId["id8104"]); }
	}

	public string League
	{
		get  { return (string)(Language.listId["id1960"]); }
	}

	public string SelectLocationLevel
	{
		get  { return (string)(Language.listId["id1062"]); }
	}

	public string SelectTypeOfLocation
	{
		get  { return (string)(Language.listId["id1060"]); }
	}

	public string SelectCityLevel
	{
		get  { return (string)(Language.listId["id1061"]); }
	}

	public string MoreBtn
	{
		get  { return (string)(Language.listId["id7562"]); }
	}

	public string UpgradeBonus_Bonus
	{
		get  { return (string)(Language.listId["id7566"]); }
	}

	public string UpgradeBonus_WinName
	{
		get  { return (string)(Language.listId["id7564"]); }
	}

	public string RadiusSearch
	{
		get  { return (string)(Language.listId["id1057"]); }
	}

	public string Tab_Info
	{
		get  { return (string)(Language.listId["id1050"]); }
	}

	public string BuildingType
	{
		get  { return (string)(Language.listId["id1052"]); }
	}

	public string Tab_Navigator
	{
		get  { return (string)(Language.listId["id1051"]); }
	}

	public string TroopsYeldingResources
	{
		get  { return (string)(Language.listId["id8103"]); }
	}

	public string AllLevel
	{
		get  { return (string)(Language.listId["id8102"]); }
	}

	/// <summary>
	/// This is a fixed caption read from the table; the range in its name is not checked or applied
	/// by this class.
	/// </summary>
	public string From4To6Levels
	{
		get  { return (string)(Language.listId["id2789"]); }
	}

	public string Level
	{
		get  { return (string)(Language.listId["id2802"]); }
	}

	public string MoreBtn_Text
	{
		get  { return (string)(Language.listId["id7563"]); }
	}

	public string LocationNotCaptured
	{
		get  { return (string)(Language.listId["id1056"]); }
	}

	public string Distance
	{
		get  { return (string)(Language.listId["id1059"]); }
	}

	/// <summary>
	/// Entries are added uncast, so they keep whatever type the table holds. Once built, later
	/// reads return this array even if Language.listId has changed, so a table reload does not
	/// reach an existing instance.
	/// </summary>
	public JSONArray UpgradeBonus_BonusList
	{
		get {
			if (_UpgradeBonus_BonusList!=null)
				return _UpgradeBonus_BonusList;
			_UpgradeBonus_BonusList=new JSONArray();
			// Add order sets the indexes: the twelve keys id7579 to id7590 fill indexes 0 to 11,
			// and id11928 to id11932 fill 12 to 16, for seventeen entries in all.
			_UpgradeBonus_BonusList.Add(Language.listId["id7579"]);
			_UpgradeBonus_BonusList.Add(Language.listId["id7580"]);
			_UpgradeBonus_BonusList.Add(Language.listId["id7581"]);
			_UpgradeBonus_BonusList.Add(Language.listId["id7582"]);
			_UpgradeBonus_BonusList.Add(Language.listId["id7583"]);
			_UpgradeBonus_BonusList.Add(Language.listId["id7584"]);
			_UpgradeBonus_BonusList.Add(Language.listId["id7585"]);
			_UpgradeBonus_BonusList.Add(Language.listId["id7586"]);
			_UpgradeBonus_BonusList.Add(Language.listId["id7587"]);
			_UpgradeBonus_BonusList.Add(Language.listId["id7588"]);
			_UpgradeBonus_BonusList.Add(Language.listId["id7589"]);
			_UpgradeBonus_BonusList.Add(Language.listId["id7590"]);
			_UpgradeBonus_BonusList.Add(Language.listId["id11928"]);
			_UpgradeBonus_BonusList.Add(Language.listId["id11929"]);
			_UpgradeBonus_BonusList.Add(Language.listId["id11930"]);
			_UpgradeBonus_BonusList.Add(Language.listId["id11931"]);
			_UpgradeBonus_BonusList.Add(Language.listId["id11932"]);

			return _UpgradeBonus_BonusList;
		}
	}

	public JSONArray UpgradeBonus_LevelList
	{
		get {
			if (_UpgradeBonus_LevelList!=null)
				return _UpgradeBonus_LevelList;
			_UpgradeBonus_LevelList=new JSONArray();
			// Laid out like the bonus list: id7567 to id7578 fill indexes 0 to 11, and id11923 to
			// id11927 fill 12 to 16, so entry i here and entry i in the bonus list share an index.
			_UpgradeBonus_LevelList.Add(Language.listId["id7567"]);
			_UpgradeBonus_LevelList.Add(Language.listId["id7568"]);
			_UpgradeBonus_LevelList.Add(Language.listId["id7569"]);
			_UpgradeBonus_LevelList.Add(Language.listId["id7570"]);
			_UpgradeBonus_LevelList.Add(Language.listId["id7571"]);
			_UpgradeBonus_LevelList.Add(Language.listId["id7572"]);
			_UpgradeBonus_LevelList.Add(Language.listId["id7573"]);
			_UpgradeBonus_LevelList.Add(Language.listId["id7574"]);
			_UpgradeBonus_LevelList.Add(Language.listId["id7575"]);
			_UpgradeBonus_LevelList.Add(Language.listId["id7576"]);
			_UpgradeBonus_LevelList.Add(Language.listId["id7577"]);
			_UpgradeBonus_LevelList.Add(Language.listId["id7578"]);
			_UpgradeBonus_LevelList.Add(Language.listId["id11923"]);
			_UpgradeBonus_LevelList.Add(Language.listId["id11924"]);
			_UpgradeBonus_LevelList.Add(Language.listId["id11925"]);
			_UpgradeBonus_LevelList.Add(Language.listId["id11926"]);
			_UpgradeBonus_LevelList.Add(Language.listId["id11927"]);

			return _UpgradeBonus_LevelList;
		}
	}

}
