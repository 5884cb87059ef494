/*
 * Serves the place-of-power dialog's localized text. The plain string properties query
 * Language.listId for one key on every read and cast the value to string. The two title lists are
 * JSONArray properties built lazily. Each is filled from a run of consecutive keys on first
 * access, kept in a private field and returned unchanged afterwards. They are therefore snapshots
 * of the table taken at that first read. Both lists hold 17 entries.
 */
using SimpleJson;

public class XPlaceOfPower_Title_Dialog
{
	public string AllOfYourClansmensTroopsGuardingPlaceOfPowerAreShownHere
	{
		get { return (string)Language.listId["id6415"]; }
	}

	public string Connected_Win_Name_AssignTitle
	{
		get { return (string)Language.listId["id6344"]; }
	}

	public string TitleNotGiven
	{
		get { return (string)Language.listId["id6410"]; }
	}

	public string NumberOfTroops
	{
		get { return (string)Language.listId["id6413"]; }
	}

	public string IfYourPlaceWasCaptureWhenYourReinforceOnMarch
	{
		get { return (string)Language.listId["id7455"]; }
	}

	public string AssignToJarlNTitleN
	{
		get { return (string)Language.listId["id6345"]; }
	}

	public string Tab_Info
	{
		get { return (string)Language.listId["id7454"]; }
	}

	public string HereAreListedAllTitlesThatKingCanAppointAndJarlsWhichTheyAreAssigned
	{
		get { return (string)Language.listId["id6407"]; }
	}

	public string NumberOfScouts
	{
		get { return (string)Language.listId["id6414"]; }
	}

	public string GivenTo
	{
		get { return (string)Language.listId["id6409"]; }
	}

	public string ForSuccessfulOwnershipOfPlacesOfPowerForADayYouGetAReward
	{
		get { return (string)Language.listId["id6401"]; }
	}

	public string PlaceOfPowerStatus
	{
		get { return (string)Language.listId["id6404"]; }
	}

	public string PlaceOfPowerKonung
	{
		get { return (string)Language.listId["id6403"]; }
	}

	public string TotalTroopsHeadcount
	{
		get { return (string)Language.listId["id6416"]; }
	}

	public string TotalTroopsGuardingPlaceOfPower
	{
		get { return (string)Language.listId["id6412"]; }
	}

	public string PlaceOfPowerMostImportantLocationInCenterOfEachKingdomLeaderOfAClanThatOwnsAPlaceOfPowerItIsKonung
	{
		get { return (string)Language.listId["id6405"]; }
	}

	public string Tab_Troops
	{
		get { return (string)Language.listId["id6411"]; }
	}

	public string ItIistsAllAvailableTitlesThatYouCanAssignToSelectedJarl
	{
		get { return (string)Language.listId["id6397"]; }
	}

	public string YouHaveAlreadyAssignedAllAvailableTitles
	{
		get { return (string)Language.listId["id6398"]; }
	}

	public string Duration
	{
		get { return (string)Language.listId["id6408"]; }
	}

	public string Tab_Title
	{
		get { return (string)Language.listId["id6406"]; }
	}

	public string RewardPlacePower
	{
		get { return (string)Language.listId["id6400"]; }
	}
	
	/// <summary>
	/// Cache for Titles_Description; it is null until the first read, is assigned only in the
	/// getter below, and is never reset.
	/// </summary>
	private JSONArray _Titles_Description;
	public JSONArray Titles_Description
	{
		get
		{
			if (_Titles_Description != null)
				return _Titles_Description;
			
			// The field is assigned before filling, so a lookup that throws midway leaves a partly
			// built array, and the next read returns it as is.
			_Titles_Description = new JSONArray ();
			// Keys 6363 through 6379 in order, so position i holds key 6363 + i; for example,
			// position 16, the last, is key 6379.
			_Titles_Description.Add (Language.listId["id6363"]);
			_Titles_Description.Add (Language.listId["id6364"]);
			_Titles_Description.Add (Language.listId["id6365"]);
			_Titles_Description.Add (Language.listId["id6366"]);
			_Titles_Description.Add (Language.listId["id6367"]);
			_Titles_Description.Add (Language.listId["id6368"]);
			_Titles_Description.Add (Language.listId["id6369"]);
			_Titles_Description.Add (Language.listId["id6370"]);
			_Titles_Description.Add (Language.listId["id6371"]);
			_Titles_Description.Add (Language.listId["id6372"]);
			_Titles_Description.Add (Language.listId["id6373"]);
			_Titles_Description.Add (Language.listId["id6374"]);
			_Titles_Description.Add (Language.listId["id6375"]);
			_Titles_Description.Add (Language.listId["id6376"]);
			_Titles_Description.Add (Language.listId["id6377"]);
			_Titles_Description.Add (Language.listId["id6378"]);
			_Titles_Description.Add (Language.listId["id6379"]);
			
			return _Titles_Description;
		}
	}
	
	/// <summary>
	/// Cache for Titles_Name, built once and reused the same way as Titles_Description.
	/// </summary>
	private JSONArray _Titles_Name;
	public JSONArray Titles_Name
	{
		get
		{
			if (_Titles_Name != null)
				return _Titles_Name;
			
			_Titles_Name = new JSONArray ();
			// Keys 6346 through 6362, so position i holds key 6346 + i. This run ends one key
			// before the description run starts at 6363, and both produce 17 entries.
			_Titles_Name.Add (Language.listId["id6346"]);
			_Titles_Name.Add (Language.listId["id6347"]);
			_Titles_Name.Add (Language.listId["id6348"]);
			_Titles_Name.Add (Language.listId["id6349"]);
			_Titles_Name.Add (Language.listId["id6350"]);
			_Titles_Name.Add (Language.listId["id6351"]);
			_Titles_Name.Add (Language.listId["id6352"]);
			_Titles_Name.Add (Language.listId["id6353"]);
			_Titles_Name.Add (Language.listId["id6354"]);
			_Titles_Name.Add (Language.listId["id6355"]);
			_Titles_Name.Add (Language.listId["id6356"]);
			_Titles_Name.Add (Language.listId["id6357"]);
			_Titles_Name.Add (Language.listId["id6358"]);
			_Titles_Name.Add (Language.listId["id6359"]);
			_Titles_Name.Add (Language.listId["id6360"]);
			_Titles_Name.Add (Language.listId["id6361"]);
			_Titles_Name.Add (Language.listId["id6362"]);
			
			return _Titles_Name;
		}
	}
}
