/*
 * Builds two lazily cached JSONArrays of localized location text, names and descriptions, from
 * Language.listId. Each is filled once with 20 entries on first read, and the same instance is
 * returned after that, so the location text is fixed at first access.
 */
using SimpleJson;
using UnityEngine;
public class XLocations
{
public JSONArray Name
	{
		get {
			// After the first build this returns the cached array, so the caller receives the
			// shared instance.
			if (_Name != null)
				return _Name;
			
			_Name = new JSONArray();			
			
			_Name.Add(Language.listId["id545"]);
			_Name.Add(Language.listId["id546"]);
			_Name.Add(Language.listId["id547"]);
			_Name.Add(Language.listId["id548"]);
			_Name.Add(Language.listId["id549"]);
			_Name.Add(Language.listId["id550"]);
			_Name.Add(Language.listId["id551"]);
			_Name.Add(Language.listId["id552"]);
			// Name keys jump from id552 to id561 here, while Description[8] is id563; pair names
			// and descriptions by index, not by key.
			_Name.Add(Language.listId["id561"]);
			_Name.Add(Language.listId["id562"]);
			_Name.Add(Language.listId["id6318"]);
			_Name.Add(Language.listId["id7964"]);
			_Name.Add(Language.listId["id7965"]);
			_Name.Add(Language.listId["id7966"]);
			_Name.Add(Language.listId["id7967"]);
			_Name.Add(Language.listId["id7968"]);
			_Name.Add(Language.listId["id7969"]);
			_Name.Add(Language.listId["id7970"]);
			_Name.Add(Language.listId["id11478"]);
			_Name.Add(Language.listId["id11479"]);
			return _Name;
		}
	}
public JSONArray Description
	{
		get {
			if (_Description != null)
				return _Description;
			
			_Description = new JSONArray();			
			
			_Description.Add(Language.listId["id553"]);
			_Description.Add(Language.listId["id554"]);
			_Description.Add(Language.listId["id555"]);
			_Description.Add(Language.listId["id556"]);
			_Description.Add(Language.listId["id557"]);
			_Description.Add(Language.listId["id558"]);
			_Description.Add(Language.listId["id559"]);
			_Description.Add(Language.listId["id560"]);
			_Description.Add(Language.listId["id563"]);
			_Description.Add(Language.listId["id564"]);
			_Description.Add(Language.listId["id7971"]);
			_Description.Add(Language.listId["id7972"]);
			_Description.Add(Language.listId["id7973"]);
			_Description.Add(Language.listId["id7974"]);
			_Description.Add(Language.listId["id7975"]);
			_Description.Add(Language.listId["id7976"]);
			_Description.Add(Language.listId["id7977"]);
			_Description.Add(Language.listId["id7978"]);
			_Description.Add(Language.listId["id11481"]);
			_Description.Add(Language.listId["id11482"]);
			return _Description;
		}
	}
/// <summary>
/// Caches that stay null until their property is first read and are then reused for the object's
/// lifetime.
/// </summary>
private JSONArray _Name;
private JSONArray _Description;
}
