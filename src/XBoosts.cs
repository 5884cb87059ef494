/*
 * Provides the boost window's localized text in two forms. The string properties read one key from
 * Language.listId on each access and cast it to string, so they reflect the table's current
 * contents. The JSONArray properties instead build a list of table entries on first access and
 * store it in a private backing field. After that they hand back the same array, so later reads
 * neither query the table again nor pick up changes made to it since. The cached arrays are
 * returned by reference, so anything a caller adds or removes stays there for every later reader.
 */
using SimpleJson;

public class XBoosts
{
	/// <summary>
	/// Like the other string getters in this class, this re-reads the table on every access, unlike
	/// the cached arrays below; the (string) cast throws if the stored value has another type.
	/// </summary>
	public string YouHaveActiveBoostOfThisCategory
	{
		get { return (string)Language.listId["id1089"]; }
	}

	public string BoostIsActivated
	{
		get { return (string)Language.listId["id1202"]; }
	}

	public string WinNameHeroXp
	{
		get { return (string)Language.listId["id959"]; }
	}

	public string BoostsWinName
	{
		get { return (string)Language.listId["id978"]; }
	}

	public string WinNameDefenceIncrease
	{
		get { return (string)Language.listId["id958"]; }
	}

	public string WinNameProductionMetal
	{
		get { return (string)Language.listId["id955"]; }
	}

	public string WinNameAttackIncrease
	{
		get { return (string)Language.listId["id952"]; }
	}

	public string WinNameProductionSilver
	{
		get { return (string)Language.listId["id957"]; }
	}

	public string WinNameUsageResourceFood
	{
		get { return (string)Language.listId["id961"]; }
	}

	public string WinNameProductionWood
	{
		get { return (string)Language.listId["id953"]; }
	}

	public string WinNameProductionStone
	{
		get { return (string)Language.listId["id956"]; }
	}

	public string YouSureYouWantToActivateNewBoost
	{
		get { return (string)Language.listId["id1090"]; }
	}

	public string WinNameProductionFood
	{
		get { return (string)Language.listId["id954"]; }
	}

	public string WinNameNonAgression
	{
		get { return (string)Language.listId["id960"]; }
	}
	
	/// <summary>
	/// Cache for ActiveBoostsDescription; it is null until the first read, is assigned only inside
	/// the getter below, and is never reset.
	/// </summary>
	private JSONArray _ActiveBoostsDescription;
	public JSONArray ActiveBoostsDescription
	{
		get
		{
			// Since the field is never cleared, every read after the first takes this branch and
			// returns the same array instance.
			if (_ActiveBoostsDescription != null)
				return _ActiveBoostsDescription;
			
			// The field is assigned before any entry is added. If a lookup below throws, the field
			// is already non-null, and the next read returns the partly filled array without
			// retrying.
			_ActiveBoostsDescription = new JSONArray ();
			// Entries land in the order written, with no cast, so position 0 is this key. The keys
			// run 979–989 (11 entries), then 1922 and 3139, then 5610–5633 (24), then 8136–8151
			// (16). Position therefore follows these lines, not the key numbers: position 11 is
			// key 1922. Inserting a line shifts every later position.
			_ActiveBoostsDescription.Add (Language.listId["id979"]);
			_ActiveBoostsDescription.Add (Language.listId["id980"]);
			_ActiveBoostsDescription.Add (Language.listId["id981"]);
			_ActiveBoostsDescription.Add (Language.listId["id982"]);
			_ActiveBoostsDescription.Add (Language.listId["id983"]);
			_ActiveBoostsDescription.Add (Language.listId["id984"]);
			_ActiveBoostsDescription.Add (Language.listId["id985"]);
			_ActiveBoostsDescription.Add (Language.listId["id986"]);
			_ActiveBoostsDescription.Add (Language.listId["id987"]);
			_ActiveBoostsDescription.Add (Language.listId["id988"]);
			_ActiveBoostsDescription.Add (Language.listId["id989"]);
			_ActiveBoostsDescription.Add (Language.listId["id1922"]);
			_ActiveBoostsDescription.Add (Language.listId["id3139"]);
			_ActiveBoostsDescription.Add (Language.listId["id5610"]);
			_ActiveBoostsDescription.Add (Language.listId["id5611"]);
			_ActiveBoostsDescription.Add (Language.listId["id5612"]);
			_ActiveBoostsDescription.Add (Language.listId["id5613"]);
			_ActiveBoostsDescription.Add (Language.listId["id5614"]);
			_ActiveBoostsDescription.Add (Language.listId["id5615"]);
			_ActiveBoostsDescription.Add (Language.listId["id5616"]);
			_ActiveBoostsDescription.Add (Language.listId["id5617"]);
			_ActiveBoostsDescription.Add (Language.listId["id5618"]);
			_ActiveBoostsDescription.Add (Language.listId["id5619"]);
			_ActiveBoostsDescription.Add (Language.listId["id5620"]);
			_ActiveBoostsDescription.Add (Language.listId["id5621"]);
			_ActiveBoostsDescription.Add (Language.listId["id5622"]);
			_ActiveBoostsDescription.Add (Language.listId["id5623"]);
			_ActiveBoostsDescription.Add (Language.listId["id5624"]);
			_ActiveBoostsDescription.Add (Language.listId["id5625"]);
			_ActiveBoostsDescription.Add (Language.listId["id5626"]);
			_ActiveBoostsDescription.Add (Language.listId["id5627"]);
			_ActiveBoostsDescription.Add (Language.listId["id5628"]);
			_ActiveBoostsDescription.Add (Language.listId["id5629"]);
			_ActiveBoostsDescription.Add (Language.listId["id5630"]);
			_ActiveBoostsDescription.Add (Language.listId["id5631"]);
			_ActiveBoostsDescription.Add (Language.listId["id5632"]);
			_ActiveBoostsDescription.Add (Language.listId["id5633"]);
			_ActiveBoostsDescription.Add (Language.listId["id8136"]);
			_ActiveBoostsDescription.Add (Language.listId["id8137"]);
			_ActiveBoostsDescription.Add (Language.listId["id8138"]);
			_ActiveBoostsDescription.Add (Language.listId["id8139"]);
			_ActiveBoostsDescription.Add (Language.listId["id8140"]);
			_ActiveBoostsDescription.Add (Language.listId["id8141"]);
			_ActiveBoostsDescription.Add (Language.listId["id8142"]);
			_ActiveBoostsDescription.Add (Language.listId["id8143"]);
			_ActiveBoostsDescription.Add (Language.listId["id8144"]);
			_ActiveBoostsDescription.Add (Language.listId["id8145"]);
			_ActiveBoostsDescription.Add (Language.listId["id8146"]);
			_ActiveBoostsDescription.Add (Language.listId["id8147"]);
			_ActiveBoostsDescription.Add (Language.listId["id8148"]);
			_ActiveBoostsDescription.Add (Language.listId["id8149"]);
			_ActiveBoostsDescription.Add (Language.listId["id8150"]);
			// This is the 53rd and last entry. BoostsDescription and BoostsName below also hold 53
			// entries each, so adding here alone breaks that equal count.
			_ActiveBoostsDescription.Add (Language.listId["id8151"]);
			
			return _ActiveBoostsDescription;
		}
	}
	
	/// <summary>
	/// Cache for ActiveBoostsCitySkins, filled once by the getter below and then returned as is.
	/// </summary>
	private JSONArray _ActiveBoostsCitySkins;
	public JSONArray ActiveBoostsCitySkins
	{
		get
		{
			if (_ActiveBoostsCitySkins != null)
				return _ActiveBoostsCitySkins;
			
			// Seven consecutive keys, 11384 through 11390, so position i holds key 11384 + i; for
			// example, position 3 is key 11387.
			_ActiveBoostsCitySkins = new JSONArray ();
			_ActiveBoostsCitySkins.Add (Language.listId["id11384"]);
			_ActiveBoostsCitySkins.Add (Language.listId["id11385"]);
			_ActiveBoostsCitySkins.Add (Language.listId["id11386"]);
			_ActiveBoostsCitySkins.Add (Language.listId["id11387"]);
			_ActiveBoostsCitySkins.Add (Language.listId["id11388"]);
			_ActiveBoostsCitySkins.Add (Language.listId["id11389"]);
			_ActiveBoostsCitySkins.Add (Language.listId["id11390"]);
			
			return _ActiveBoostsCitySkins;
		}
	}
	
	/// <summary>
	/// Cache for BoostsDescription; it is set only by the getter below and never reset, so the list
	/// is a snapshot of the table at first read.
	/// </summary>
	private JSONArray _BoostsDescription;
	public JSONArray BoostsDescription
	{
		get
		{
			if (_BoostsDescription != null)
				return _BoostsDescription;
			
			// As with the arrays above, the field is stored before filling, so a throwing lookup
			// leaves a partial array cached.
			_BoostsDescription = new JSONArray ();
			// The keys run 844–854 (11), then 1923 and 3140, then 5634–5657 (24), then 6419–6433
			// (15), and end with 8119, for 53 entries. Position 11 is key 1923, one above the key
			// at the same position in ActiveBoostsDescription.
			_BoostsDescription.Add (Language.listId["id844"]);
			_BoostsDescription.Add (Language.listId["id845"]);
			_BoostsDescription.Add (Language.listId["id846"]);
			_BoostsDescription.Add (Language.listId["id847"]);
			_BoostsDescription.Add (Language.listId["id848"]);
			_BoostsDescription.Add (Language.listId["id849"]);
			_BoostsDescription.Add (Language.listId["id850"]);
			_BoostsDescription.Add (Language.listId["id851"]);
			_BoostsDescription.Add (Language.listId["id852"]);
			_BoostsDescription.Add (Language.listId["id853"]);
			_BoostsDescription.Add (Language.listId["id854"]);
			_BoostsDescription.Add (Language.listId["id1923"]);
			_BoostsDescription.Add (Language.listId["id3140"]);
			_BoostsDescription.Add (Language.listId["id5634"]);
			_BoostsDescription.Add (Language.listId["id5635"]);
			_BoostsDescription.Add (Language.listId["id5636"]);
			_BoostsDescription.Add (Language.listId["id5637"]);
			_BoostsDescription.Add (Language.listId["id5638"]);
			_BoostsDescription.Add (Language.listId["id5639"]);
			_BoostsDescription.Add (Language.listId["id5640"]);
			_BoostsDescription.Add (Language.listId["id5641"]);
			_BoostsDescription.Add (Language.listId["id5642"]);
			_BoostsDescription.Add (Language.listId["id5643"]);
			_BoostsDescription.Add (Language.listId["id5644"]);
			_BoostsDescription.Add (Language.listId["id5645"]);
			_BoostsDescription.Add (Language.listId["id5646"]);
			_BoostsDescription.Add (Language.listId["id5647"]);
			_BoostsDescription.Add (Language.listId["id5648"]);
			_BoostsDescription.Add (Language.listId["id5649"]);
			_BoostsDescription.Add (Language.listId["id5650"]);
			_BoostsDescription.Add (Language.listId["id5651"]);
			_BoostsDescription.Add (Language.listId["id5652"]);
			_BoostsDescription.Add (Language.listId["id5653"]);
			_BoostsDescription.Add (Language.listId["id5654"]);
			_BoostsDescription.Add (Language.listId["id5655"]);
			_BoostsDescription.Add (Language.listId["id5656"]);
			_BoostsDescription.Add (Language.listId["id5657"]);
			_BoostsDescription.Add (Language.listId["id6419"]);
			_BoostsDescription.Add (Language.listId["id6420"]);
			_BoostsDescription.Add (Language.listId["id6421"]);
			_BoostsDescription.Add (Language.listId["id6422"]);
			_BoostsDescription.Add (Language.listId["id6423"]);
			_BoostsDescription.Add (Language.listId["id6424"]);
			_BoostsDescription.Add (Language.listId["id6425"]);
			_BoostsDescription.Add (Language.listId["id6426"]);
			_BoostsDescription.Add (Language.listId["id6427"]);
			_BoostsDescription.Add (Language.listId["id6428"]);
			_BoostsDescription.Add (Language.listId["id6429"]);
			_BoostsDescription.Add (Language.listId["id6430"]);
			_BoostsDescription.Add (Language.listId["id6431"]);
			_BoostsDescription.Add (Language.listId["id6432"]);
			_BoostsDescription.Add (Language.listId["id6433"]);
			_BoostsDescription.Add (Language.listId["id8119"]);
			
			return _BoostsDescription;
		}
	}
	
	/// <summary>
	/// Cache for BoostsName, built and reused the same way as the other arrays in this class.
	/// </summary>
	private JSONArray _BoostsName;
	public JSONArray BoostsName
	{
		get
		{
			if (_BoostsName != null)
				return _BoostsName;
			
			_BoostsName = new JSONArray ();
			// The keys run 833–843 (11), then 1924 and 3141, then 5658–5681 (24), then 8120–8135
			// (16), for 53 entries. Position 12 is key 3141, and position 13 is the start of the
			// 5658 run.
			_BoostsName.Add (Language.listId["id833"]);
			_BoostsName.Add (Language.listId["id834"]);
			_BoostsName.Add (Language.listId["id835"]);
			_BoostsName.Add (Language.listId["id836"]);
			_BoostsName.Add (Language.listId["id837"]);
			_BoostsName.Add (Language.listId["id838"]);
			_BoostsName.Add (Language.listId["id839"]);
			_BoostsName.Add (Language.listId["id840"]);
			_BoostsName.Add (Language.listId["id841"]);
			_BoostsName.Add (Language.listId["id842"]);
			_BoostsName.Add (Language.listId["id843"]);
			_BoostsName.Add (Language.listId["id1924"]);
			_BoostsName.Add (Language.listId["id3141"]);
			_BoostsName.Add (Language.listId["id5658"]);
			_BoostsName.Add (Language.listId["id5659"]);
			_BoostsName.Add (Language.listId["id5660"]);
			_BoostsName.Add (Language.listId["id5661"]);
			_BoostsName.Add (Language.listId["id5662"]);
			_BoostsName.Add (Language.listId["id5663"]);
			_BoostsName.Add (Language.listId["id5664"]);
			_BoostsName.Add (Language.listId["id5665"]);
			_BoostsName.Add (Language.listId["id5666"]);
			_BoostsName.Add (Language.listId["id5667"]);
			_BoostsName.Add (Language.listId["id5668"]);
			_BoostsName.Add (Language.listId["id5669"]);
			_BoostsName.Add (Language.listId["id5670"]);
			_BoostsName.Add (Language.listId["id5671"]);
			_BoostsName.Add (Language.listId["id5672"]);
			_BoostsName.Add (Language.listId["id5673"]);
			_BoostsName.Add (Language.listId["id5674"]);
			_BoostsName.Add (Language.listId["id5675"]);
			_BoostsName.Add (Language.listId["id5676"]);
			_BoostsName.Add (Language.listId["id5677"]);
			_BoostsName.Add (Language.listId["id5678"]);
			_BoostsName.Add (Language.listId["id5679"]);
			_BoostsName.Add (Language.listId["id5680"]);
			_BoostsName.Add (Language.listId["id5681"]);
			_BoostsName.Add (Language.listId["id8120"]);
			_BoostsName.Add (Language.listId["id8121"]);
			_BoostsName.Add (Language.listId["id8122"]);
			_BoostsName.Add (Language.listId["id8123"]);
			_BoostsName.Add (Language.listId["id8124"]);
			_BoostsName.Add (Language.listId["id8125"]);
			_BoostsName.Add (Language.listId["id8126"]);
			_BoostsName.Add (Language.listId["id8127"]);
			_BoostsName.Add (Language.listId["id8128"]);
			_BoostsName.Add (Language.listId["id8129"]);
			_BoostsName.Add (Language.listId["id8130"]);
			_BoostsName.Add (Language.listId["id8131"]);
			_BoostsName.Add (Language.listId["id8132"]);
			_BoostsName.Add (Language.listId["id8133"]);
			_BoostsName.Add (Language.listId["id8134"]);
			_BoostsName.Add (Language.listId["id8135"]);
			
			return _BoostsName;
		}
	}
}
