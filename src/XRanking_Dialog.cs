/*
 * Gives the ranking dialog its localized text. The string properties re-read Language.listId on
 * each access and cast the value to string. RatingType, RatingType_Zero and Periods are JSONArray
 * lists built once on first access and then served from private fields, so they do not follow
 * later changes to the table. Entries are stored without a cast, and their positions follow the
 * order of the Add calls.
 */
using SimpleJson;

public class XRanking_Dialog
{
	public string MainRanking
	{
		get { return (string)Language.listId["id7546"]; }
	}

	public string ForRequestNNoClansFound
	{
		get { return (string)Language.listId["id7719"]; }
	}

	public string Tab_Mine
	{
		get { return (string)Language.listId["id6384"]; }
	}

	public string Tab_Jarls
	{
		get { return (string)Language.listId["id6382"]; }
	}

	public string Kingdom
	{
		get { return (string)Language.listId["id6385"]; }
	}

	public string Tab_Clans
	{
		get { return (string)Language.listId["id6383"]; }
	}

	public string PositionOfClanInRankingDependsOnNumberOfInfluencePoints
	{
		get { return (string)Language.listId["id6386"]; }
	}

	public string Connected_Win_Name_RankingPeriod
	{
		get { return (string)Language.listId["id7692"]; }
	}

	public string OtherRankings
	{
		get { return (string)Language.listId["id7547"]; }
	}

	public string InThisSectionYouCanViewYourPositionInGlobalRankingsForInfluenceOffenseDefenseAndPlunder
	{
		get { return (string)Language.listId["id7545"]; }
	}

	public string Win_Name
	{
		get { return (string)Language.listId["id6381"]; }
	}

	public string YourPositionInRankingsForSelectedPeriod
	{
		get { return (string)Language.listId["id7548"]; }
	}

	public string Connected_Win_Name_RankingCategory
	{
		get { return (string)Language.listId["id7549"]; }
	}
	
	private JSONArray _RatingType;
	public JSONArray RatingType
	{
		get
		{
			if (_RatingType != null)
				return _RatingType;
			
			// The field is set before filling, so if a lookup below throws, the partly filled list
			// stays cached.
			_RatingType = new JSONArray ();
			// Six entries from keys 7554–7559, so position i holds key 7554 + i; position 5 is key
			// 7559.
			_RatingType.Add (Language.listId["id7554"]);
			_RatingType.Add (Language.listId["id7555"]);
			_RatingType.Add (Language.listId["id7556"]);
			_RatingType.Add (Language.listId["id7557"]);
			_RatingType.Add (Language.listId["id7558"]);
			_RatingType.Add (Language.listId["id7559"]);
			
			return _RatingType;
		}
	}
	
	private JSONArray _RatingType_Zero;
	public JSONArray RatingType_Zero
	{
		get
		{
			if (_RatingType_Zero != null)
				return _RatingType_Zero;
			
			_RatingType_Zero = new JSONArray ();
			// Six entries from keys 7693–7698, the same length as RatingType; position i holds key
			// 7693 + i.
			_RatingType_Zero.Add (Language.listId["id7693"]);
			_RatingType_Zero.Add (Language.listId["id7694"]);
			_RatingType_Zero.Add (Language.listId["id7695"]);
			_RatingType_Zero.Add (Language.listId["id7696"]);
			_RatingType_Zero.Add (Language.listId["id7697"]);
			_RatingType_Zero.Add (Language.listId["id7698"]);
			
			return _RatingType_Zero;
		}
	}
	
	private JSONArray _Periods;
	public JSONArray Periods
	{
		get
		{
			if (_Periods != null)
				return _Periods;
			
			_Periods = new JSONArray ();
			// Four entries from keys 7550–7553; position 2, for example, is key 7552.
			_Periods.Add (Language.listId["id7550"]);
			_Periods.Add (Language.listId["id7551"]);
			_Periods.Add (Language.listId["id7552"]);
			_Periods.Add (Language.listId["id7553"]);
			
			return _Periods;
		}
	}
}
