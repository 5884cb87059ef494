/*
 * Supplies the texts for a quest window. The string properties look up one Language.listId entry
 * on each access. QuestsCategory builds a list of eight category texts once per instance and
 * afterwards returns that same array.
 */
using SimpleJson;
using UnityEngine;

public class XQuests_Dialog
{
	public string Connected_Win_Name
	{
		get
		{
			return (string)Language.listId["id1927"];
		}
	}

	public string RecomendedQuest
	{
		get
		{
			return (string)Language.listId["id11361"];
		}
	}

	public string Recommended
	{
		get
		{
			return (string)Language.listId["id1920"];
		}
	}

	public string CompletedQuest
	{
		get
		{
			return (string)Language.listId["id11363"];
		}
	}

	public string AvailableQuest
	{
		get
		{
			return (string)Language.listId["id11362"];
		}
	}

	public string Done
	{
		get
		{
			return (string)Language.listId["id1921"];
		}
	}

	public string QuestReward
	{
		get
		{
			return (string)Language.listId["id1928"];
		}
	}

	public string Win_Name
	{
		get
		{
			return (string)Language.listId["id1926"];
		}
	}

	private JSONArray _QuestsCategory;

	/// <summary>
	/// Entry order follows the Add calls: id1091 at index 0 through id1098 at index 7. Because the
	/// built array is cached and handed out by reference, edits made by a caller persist, and later
	/// changes to the table are not picked up.
	/// </summary>
	public JSONArray QuestsCategory
	{
		get
		{
			if (_QuestsCategory != null)
			{
				return _QuestsCategory;
			}
			_QuestsCategory = new JSONArray();
			_QuestsCategory.Add(Language.listId["id1091"]);
			_QuestsCategory.Add(Language.listId["id1092"]);
			_QuestsCategory.Add(Language.listId["id1093"]);
			_QuestsCategory.Add(Language.listId["id1094"]);
			_QuestsCategory.Add(Language.listId["id1095"]);
			_QuestsCategory.Add(Language.listId["id1096"]);
			_QuestsCategory.Add(Language.listId["id1097"]);
			_QuestsCategory.Add(Language.listId["id1098"]);
			return _QuestsCategory;
		}
	}
}
