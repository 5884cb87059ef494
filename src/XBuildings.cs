/*
 * Builds three localized lists for buildings, names, short descriptions and full descriptions,
 * each a JSONArray filled from Language.listId on first access and then cached in a private field.
 * Each list is filled in a fixed order with 21 entries, so one index selects matching entries
 * across all three. Because of the caching, an instance's arrays keep the text present when they
 * were first read; later changes to the language table do not reach them.
 */
using SimpleJson;
using UnityEngine;
public class XBuildings
{
public JSONArray Name
	{
		get {
			// The null check makes the first get build the array and every later get return that
			// same instance, so all callers share one array object.
			if (_Name != null)
				return _Name;
			
			_Name = new JSONArray();			
			
			// Insertion order defines the indices: id54 becomes Name[0] and id8211 becomes
			// Name[20]; an entry appended here needs one at the same position in both description
			// arrays to keep the indices aligned.
			_Name.Add(Language.listId["id54"]);
			_Name.Add(Language.listId["id55"]);
			_Name.Add(Language.listId["id56"]);
			_Name.Add(Language.listId["id57"]);
			_Name.Add(Language.listId["id58"]);
			_Name.Add(Language.listId["id59"]);
			_Name.Add(Language.listId["id60"]);
			_Name.Add(Language.listId["id61"]);
			_Name.Add(Language.listId["id62"]);
			_Name.Add(Language.listId["id63"]);
			_Name.Add(Language.listId["id64"]);
			_Name.Add(Language.listId["id65"]);
			_Name.Add(Language.listId["id66"]);
			_Name.Add(Language.listId["id67"]);
			_Name.Add(Language.listId["id68"]);
			_Name.Add(Language.listId["id69"]);
			_Name.Add(Language.listId["id70"]);
			_Name.Add(Language.listId["id71"]);
			_Name.Add(Language.listId["id2242"]);
			_Name.Add(Language.listId["id6223"]);
			_Name.Add(Language.listId["id8211"]);
			return _Name;
		}
	}
public JSONArray Description_short
	{
		get {
			// Same lazy pattern as Name: built once, then the cached array is returned.
			if (_Description_short != null)
				return _Description_short;
			
			_Description_short = new JSONArray();			
			
			_Description_short.Add(Language.listId["id874"]);
			_Description_short.Add(Language.listId["id875"]);
			_Description_short.Add(Language.listId["id876"]);
			_Description_short.Add(Language.listId["id877"]);
			_Description_short.Add(Language.listId["id878"]);
			_Description_short.Add(Language.listId["id879"]);
			_Description_short.Add(Language.listId["id880"]);
			_Description_short.Add(Language.listId["id881"]);
			_Description_short.Add(Language.listId["id882"]);
			_Description_short.Add(Language.listId["id883"]);
			_Description_short.Add(Language.listId["id884"]);
			_Description_short.Add(Language.listId["id885"]);
			_Description_short.Add(Language.listId["id886"]);
			_Description_short.Add(Language.listId["id887"]);
			_Description_short.Add(Language.listId["id888"]);
			_Description_short.Add(Language.listId["id889"]);
			_Description_short.Add(Language.listId["id890"]);
			_Description_short.Add(Language.listId["id891"]);
			// From position 18 on the keys are not sequential (id2262, id6261, id8210), and
			// Description_full uses id2261, id6262, id8209 at the same indices, so match entries
			// by index, not by key number.
			_Description_short.Add(Language.listId["id2262"]);
			_Description_short.Add(Language.listId["id6261"]);
			_Description_short.Add(Language.listId["id8210"]);
			return _Description_short;
		}
	}
public JSONArray Description_full
	{
		get {
			if (_Description_full != null)
				return _Description_full;
			
			_Description_full = new JSONArray();			
			
			_Description_full.Add(Language.listId["id482"]);
			_Description_full.Add(Language.listId["id483"]);
			_Description_full.Add(Language.listId["id484"]);
			_Description_full.Add(Language.listId["id485"]);
			_Description_full.Add(Language.listId["id486"]);
			_Description_full.Add(Language.listId["id487"]);
			_Description_full.Add(Language.listId["id488"]);
			_Description_full.Add(Language.listId["id489"]);
			_Description_full.Add(Language.listId["id490"]);
			_Description_full.Add(Language.listId["id491"]);
			_Description_full.Add(Language.listId["id492"]);
			_Description_full.Add(Language.listId["id493"]);
			_Description_full.Add(Language.listId["id494"]);
			_Description_full.Add(Language.listId["id495"]);
			_Description_full.Add(Language.listId["id496"]);
			_Description_full.Add(Language.listId["id497"]);
			_Description_full.Add(Language.listId["id498"]);
			_Description_full.Add(Language.listId["id499"]);
			_Description_full.Add(Language.listId["id2261"]);
			_Description_full.Add(Language.listId["id6262"]);
			_Description_full.Add(Language.listId["id8209"]);
			return _Description_full;
		}
	}
/// <summary>
/// Backing caches for the three properties; each stays null until its property is first read.
/// </summary>
private JSONArray _Name;
private JSONArray _Description_short;
private JSONArray _Description_full;
}
