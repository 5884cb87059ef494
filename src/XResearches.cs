/*
 * Builds two parallel lists of research texts, Name and Description_tech, from Language.listId and
 * caches each one on first use. Both lists hold 114 entries laid out in five runs of consecutive
 * keys with the same run lengths (34, 29, 12, 25 and 14). Any index valid in one list is therefore
 * valid in the other, and both switch runs at the same indexes: 0, 34, 63, 75 and 100. Each getter
 * fills its own backing field once. The two caches are built independently, and neither is rebuilt
 * if Language.listId changes after it was read.
 */
using UnityEngine;
using SimpleJson;

/// <summary>
/// There is no constructor logic; all the work happens lazily inside the two getters.
/// </summary>
public class XResearches
{
	/// <summary>
	/// Backing field for Name, null until the first read and then holding the filled array that
	/// every later read returns.
	/// </summary>
	private JSONArray _Name;
	public JSONArray Name
	{
		get
		{
			// The early return keeps the array built only once. Every read gives the same
			// instance, so anything a caller adds to or removes from it is seen by all later
			// readers.
			if (_Name != null)
				return _Name;
			
			// The order of the Add calls below fixes each entry's index. Inserting an entry
			// partway through would shift every later index and offset it from the same index in
			// Description_tech. Values are stored uncast, as Language.listId holds them.
			_Name = new JSONArray();
			// Run 1, indexes 0 to 33: keys id0 to id33, where the index equals the key number
			// (id17 is index 17).
			_Name.Add(Language.listId["id0"]);
			_Name.Add(Language.listId["id1"]);
			_Name.Add(Language.listId["id2"]);
			_Name.Add(Language.listId["id3"]);
			_Name.Add(Language.listId["id4"]);
			_Name.Add(Language.listId["id5"]);
			_Name.Add(Language.listId["id6"]);
			_Name.Add(Language.listId["id7"]);
			_Name.Add(Language.listId["id8"]);
			_Name.Add(Language.listId["id9"]);
			
			_Name.Add(Language.listId["id10"]);
			_Name.Add(Language.listId["id11"]);
			_Name.Add(Language.listId["id12"]);
			_Name.Add(Language.listId["id13"]);
			_Name.Add(Language.listId["id14"]);
			_Name.Add(Language.listId["id15"]);
			_Name.Add(Language.listId["id16"]);
			_Name.Add(Language.listId["id17"]);
			_Name.Add(Language.listId["id18"]);
			_Name.Add(Language.listId["id19"]);
			
			_Name.Add(Language.listId["id20"]);
			_Name.Add(Language.listId["id21"]);
			_Name.Add(Language.listId["id22"]);
			_Name.Add(Language.listId["id23"]);
			_Name.Add(Language.listId["id24"]);
			_Name.Add(Language.listId["id25"]);
			_Name.Add(Language.listId["id26"]);
			_Name.Add(Language.listId["id27"]);
			_Name.Add(Language.listId["id28"]);
			_Name.Add(Language.listId["id29"]);
			
			_Name.Add(Language.listId["id30"]);
			_Name.Add(Language.listId["id31"]);
			_Name.Add(Language.listId["id32"]);
			_Name.Add(Language.listId["id33"]);
			// Run 2, indexes 34 to 62: keys id1217 to id1245, with index = key number minus 1183
			// (id1223 is index 40).
			_Name.Add(Language.listId["id1217"]);
			_Name.Add(Language.listId["id1218"]);
			_Name.Add(Language.listId["id1219"]);
			_Name.Add(Language.listId["id1220"]);
			_Name.Add(Language.listId["id1221"]);
			_Name.Add(Language.listId["id1222"]);
			
			_Name.Add(Language.listId["id1223"]);
			_Name.Add(Language.listId["id1224"]);
			_Name.Add(Language.listId["id1225"]);
			_Name.Add(Language.listId["id1226"]);
			_Name.Add(Language.listId["id1227"]);
			_Name.Add(Language.listId["id1228"]);
			_Name.Add(Language.listId["id1229"]);
			_Name.Add(Language.listId["id1230"]);
			_Name.Add(Language.listId["id1231"]);
			_Name.Add(Language.listId["id1232"]);
			
			_Name.Add(Language.listId["id1233"]);
			_Name.Add(Language.listId["id1234"]);
			_Name.Add(Language.listId["id1235"]);
			_Name.Add(Language.listId["id1236"]);
			_Name.Add(Language.listId["id1237"]);
			_Name.Add(Language.listId["id1238"]);
			_Name.Add(Language.listId["id1239"]);
			_Name.Add(Language.listId["id1240"]);
			_Name.Add(Language.listId["id1241"]);
			_Name.Add(Language.listId["id1242"]);
			
			_Name.Add(Language.listId["id1243"]);
			_Name.Add(Language.listId["id1244"]);
			_Name.Add(Language.listId["id1245"]);
			// Run 3, indexes 63 to 74: keys id6152 to id6163, with index = key number minus 6089
			// (id6160 is index 71).
			_Name.Add(Language.listId["id6152"]);
			_Name.Add(Language.listId["id6153"]);
			_Name.Add(Language.listId["id6154"]);
			_Name.Add(Language.listId["id6155"]);
			_Name.Add(Language.listId["id6156"]);
			_Name.Add(Language.listId["id6157"]);
			_Name.Add(Language.listId["id6158"]);
			
			_Name.Add(Language.listId["id6159"]);
			_Name.Add(Language.listId["id6160"]);
			_Name.Add(Language.listId["id6161"]);
			_Name.Add(Language.listId["id6162"]);
			_Name.Add(Language.listId["id6163"]);
			// Run 4, indexes 75 to 99: keys id7793 to id7817, with index = key number minus 7718
			// (id7800 is index 82).
			_Name.Add(Language.listId["id7793"]);
			_Name.Add(Language.listId["id7794"]);
			_Name.Add(Language.listId["id7795"]);
			_Name.Add(Language.listId["id7796"]);
			_Name.Add(Language.listId["id7797"]);
			
			_Name.Add(Language.listId["id7798"]);
			_Name.Add(Language.listId["id7799"]);
			_Name.Add(Language.listId["id7800"]);
			_Name.Add(Language.listId["id7801"]);
			_Name.Add(Language.listId["id7802"]);
			_Name.Add(Language.listId["id7803"]);
			_Name.Add(Language.listId["id7804"]);
			_Name.Add(Language.listId["id7805"]);
			_Name.Add(Language.listId["id7806"]);
			_Name.Add(Language.listId["id7807"]);
			
			_Name.Add(Language.listId["id7808"]);
			_Name.Add(Language.listId["id7809"]);
			_Name.Add(Language.listId["id7810"]);
			_Name.Add(Language.listId["id7811"]);
			_Name.Add(Language.listId["id7812"]);
			_Name.Add(Language.listId["id7813"]);
			_Name.Add(Language.listId["id7814"]);
			_Name.Add(Language.listId["id7815"]);
			_Name.Add(Language.listId["id7816"]);
			_Name.Add(Language.listId["id7817"]);
			
			// Run 5, indexes 100 to 113: keys id11849 to id11862, with index = key number minus
			// 11749. The last Add leaves the count at 114.
			_Name.Add(Language.listId["id11849"]);
			_Name.Add(Language.listId["id11850"]);
			_Name.Add(Language.listId["id11851"]);
			_Name.Add(Language.listId["id11852"]);
			_Name.Add(Language.listId["id11853"]);
			_Name.Add(Language.listId["id11854"]);
			_Name.Add(Language.listId["id11855"]);
			_Name.Add(Language.listId["id11856"]);
			_Name.Add(Language.listId["id11857"]);
			_Name.Add(Language.listId["id11858"]);
			
			_Name.Add(Language.listId["id11859"]);
			_Name.Add(Language.listId["id11860"]);
			_Name.Add(Language.listId["id11861"]);
			_Name.Add(Language.listId["id11862"]);
			
			return _Name;
		}
	}
	
	/// <summary>
	/// Backing field for Description_tech, filled on its own first read and independent of _Name.
	/// </summary>
	private JSONArray _Description_tech;
	public JSONArray Description_tech
	{
		get
		{
			// The same build-once rule as Name applies: the first read fixes the contents, and
			// later reads skip every lookup.
			if (_Description_tech != null)
				return _Description_tech;
			
			// The same run layout as Name keeps index k aligned in both lists. Adding to only one
			// list, or at different positions, would leave the lists with different lengths or
			// offset runs.
			_Description_tech = new JSONArray();
			// Run 1, indexes 0 to 33: keys id233 to id266, with index = key number minus 233
			// (id240 is index 7).
			_Description_tech.Add(Language.listId["id233"]);
			_Description_tech.Add(Language.listId["id234"]);
			_Description_tech.Add(Language.listId["id235"]);
			_Description_tech.Add(Language.listId["id236"]);
			_Description_tech.Add(Language.listId["id237"]);
			_Description_tech.Add(Language.listId["id238"]);
			_Description_tech.Add(Language.listId["id239"]);
			_Description_tech.Add(Language.listId["id240"]);
			_Description_tech.Add(Language.listId["id241"]);
			_Description_tech.Add(Language.listId["id242"]);
			
			_Description_tech.Add(Language.listId["id243"]);
			_Description_tech.Add(Language.listId["id244"]);
			_Description_tech.Add(Language.listId["id245"]);
			_Description_tech.Add(Language.listId["id246"]);
			_Description_tech.Add(Language.listId["id247"]);
			_Description_tech.Add(Language.listId["id248"]);
			_Description_tech.Add(Language.listId["id249"]);
			_Description_tech.Add(Language.listId["id250"]);
			_Description_tech.Add(Language.listId["id251"]);
			_Description_tech.Add(Language.listId["id252"]);
			
			_Description_tech.Add(Language.listId["id253"]);
			_Description_tech.Add(Language.listId["id254"]);
			_Description_tech.Add(Language.listId["id255"]);
			_Description_tech.Add(Language.listId["id256"]);
			_Description_tech.Add(Language.listId["id257"]);
			_Description_tech.Add(Language.listId["id258"]);
			_Description_tech.Add(Language.listId["id259"]);
			_Description_tech.Add(Language.listId["id260"]);
			_Description_tech.Add(Language.listId["id261"]);
			_Description_tech.Add(Language.listId["id262"]);
			
			_Description_tech.Add(Language.listId["id263"]);
			_Description_tech.Add(Language.listId["id264"]);
			_Description_tech.Add(Language.listId["id265"]);
			_Description_tech.Add(Language.listId["id266"]);
			// Run 2, indexes 34 to 62: keys id1246 to id1274, with index = key number minus 1212.
			// Index 40 reads id1252, the same index that holds id1223 in Name.
			_Description_tech.Add(Language.listId["id1246"]);
			_Description_tech.Add(Language.listId["id1247"]);
			_Description_tech.Add(Language.listId["id1248"]);
			_Description_tech.Add(Language.listId["id1249"]);
			_Description_tech.Add(Language.listId["id1250"]);
			_Description_tech.Add(Language.listId["id1251"]);
			
			_Description_tech.Add(Language.listId["id1252"]);
			_Description_tech.Add(Language.listId["id1253"]);
			_Description_tech.Add(Language.listId["id1254"]);
			_Description_tech.Add(Language.listId["id1255"]);
			_Description_tech.Add(Language.listId["id1256"]);
			_Description_tech.Add(Language.listId["id1257"]);
			_Description_tech.Add(Language.listId["id1258"]);
			_Description_tech.Add(Language.listId["id1259"]);
			_Description_tech.Add(Language.listId["id1260"]);
			_Description_tech.Add(Language.listId["id1261"]);
			
			_Description_tech.Add(Language.listId["id1262"]);
			_Description_tech.Add(Language.listId["id1263"]);
			_Description_tech.Add(Language.listId["id1264"]);
			_Description_tech.Add(Language.listId["id1265"]);
			_Description_tech.Add(Language.listId["id1266"]);
			_Description_tech.Add(Language.listId["id1267"]);
			_Description_tech.Add(Language.listId["id1268"]);
			_Description_tech.Add(Language.listId["id1269"]);
			_Description_tech.Add(Language.listId["id1270"]);
			_Description_tech.Add(Language.listId["id1271"]);
			
			_Description_tech.Add(Language.listId["id1272"]);
			_Description_tech.Add(Language.listId["id1273"]);
			_Description_tech.Add(Language.listId["id1274"]);
			// Run 3, indexes 63 to 74: keys id6164 to id6175, with index = key number minus 6101.
			_Description_tech.Add(Language.listId["id6164"]);
			_Description_tech.Add(Language.listId["id6165"]);
			_Description_tech.Add(Language.listId["id6166"]);
			_Description_tech.Add(Language.listId["id6167"]);
			_Description_tech.Add(Language.listId["id6168"]);
			_Description_tech.Add(Language.listId["id6169"]);
			_Description_tech.Add(Language.listId["id6170"]);
			
			_Description_tech.Add(Language.listId["id6171"]);
			_Description_tech.Add(Language.listId["id6172"]);
			_Description_tech.Add(Language.listId["id6173"]);
			_Description_tech.Add(Language.listId["id6174"]);
			_Description_tech.Add(Language.listId["id6175"]);
			// Run 4, indexes 75 to 99: keys id7768 to id7792, with index = key number minus 7693.
			// These keys sit just below the id7793 to id7817 run that Name uses at the same
			// indexes.
			_Description_tech.Add(Language.listId["id7768"]);
			_Description_tech.Add(Language.listId["id7769"]);
			_Description_tech.Add(Language.listId["id7770"]);
			_Description_tech.Add(Language.listId["id7771"]);
			_Description_tech.Add(Language.listId["id7772"]);
			
			_Description_tech.Add(Language.listId["id7773"]);
			_Description_tech.Add(Language.listId["id7774"]);
			_Description_tech.Add(Language.listId["id7775"]);
			_Description_tech.Add(Language.listId["id7776"]);
			_Description_tech.Add(Language.listId["id7777"]);
			_Description_tech.Add(Language.listId["id7778"]);
			_Description_tech.Add(Language.listId["id7779"]);
			_Description_tech.Add(Language.listId["id7780"]);
			_Description_tech.Add(Language.listId["id7781"]);
			_Description_tech.Add(Language.listId["id7782"]);
			
			_Description_tech.Add(Language.listId["id7783"]);
			_Description_tech.Add(Language.listId["id7784"]);
			_Description_tech.Add(Language.listId["id7785"]);
			_Description_tech.Add(Language.listId["id7786"]);
			_Description_tech.Add(Language.listId["id7787"]);
			_Description_tech.Add(Language.listId["id7788"]);
			_Description_tech.Add(Language.listId["id7789"]);
			_Description_tech.Add(Language.listId["id7790"]);
			_Description_tech.Add(Language.listId["id7791"]);
			_Description_tech.Add(Language.listId["id7792"]);
			
			// Run 5, indexes 100 to 113: keys id11835 to id11848, with index = key number minus
			// 11735, ending at 114 entries like Name.
			_Description_tech.Add(Language.listId["id11835"]);
			_Description_tech.Add(Language.listId["id11836"]);
			_Description_tech.Add(Language.listId["id11837"]);
			_Description_tech.Add(Language.listId["id11838"]);
			_Description_tech.Add(Language.listId["id11839"]);
			_Description_tech.Add(Language.listId["id11840"]);
			_Description_tech.Add(Language.listId["id11841"]);
			_Description_tech.Add(Language.listId["id11842"]);
			_Description_tech.Add(Language.listId["id11843"]);
			_Description_tech.Add(Language.listId["id11844"]);
			
			_Description_tech.Add(Language.listId["id11845"]);
			_Description_tech.Add(Language.listId["id11846"]);
			_Description_tech.Add(Language.listId["id11847"]);
			_Description_tech.Add(Language.listId["id11848"]);
			
			return _Description_tech;
		}
	}
}
