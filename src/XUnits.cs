/// <summary>
/// Provides three per-unit lists of localized texts: names, short descriptions and full
/// descriptions. Each list is a SimpleJson.JSONArray built on its first read by looking up fixed
/// keys in Language.listId in a set order, then kept in a private field and returned unchanged on
/// later reads. All three lists hold 31 entries, so a single index reads the same position from
/// each, and the Add order is what ties an index to a key.
/// </summary>
public class XUnits : System.Object 
{
    /// <summary>
    /// Null until Name is read; after that the array stays in place for as long as this object
    /// lives, and no member here clears it.
    /// </summary>
    private SimpleJson.JSONArray _Name;
    public SimpleJson.JSONArray Name
    {
        get
        {
            // Later reads return the cached array, so text loaded after a language switch does not
            // reach this list until a new XUnits object is created.
            if (_Name != null) return this._Name;
            _Name = new SimpleJson.JSONArray();
            // Name[0] gets the value under id72; entries 0 to 16 use the consecutive keys id72 to
            // id88, and values go in without a string cast.
            _Name.Add((Language.listId["id72"]));
            _Name.Add((Language.listId["id73"]));
            _Name.Add((Language.listId["id74"]));
            _Name.Add((Language.listId["id75"]));
            _Name.Add((Language.listId["id76"]));
            _Name.Add((Language.listId["id77"]));
            _Name.Add((Language.listId["id78"]));
            _Name.Add((Language.listId["id79"]));
            _Name.Add((Language.listId["id80"]));
            _Name.Add((Language.listId["id81"]));
            _Name.Add((Language.listId["id82"]));
            _Name.Add((Language.listId["id83"]));
            _Name.Add((Language.listId["id84"]));
            _Name.Add((Language.listId["id85"]));
            _Name.Add((Language.listId["id86"]));
            _Name.Add((Language.listId["id87"]));
            _Name.Add((Language.listId["id88"]));
            // Index 17 jumps to id1024 and index 18 to id1027, so positions can no longer be
            // worked out from key numbers; inserting or removing a line shifts every later index.
            _Name.Add((Language.listId["id1024"]));
            _Name.Add((Language.listId["id1027"]));
            _Name.Add((Language.listId["id6146"]));
            _Name.Add((Language.listId["id6147"]));
            _Name.Add((Language.listId["id6148"]));
            _Name.Add((Language.listId["id6149"]));
            _Name.Add((Language.listId["id6150"]));
            _Name.Add((Language.listId["id6151"]));
            // Indexes 25 to 30 use id11619 to id11624, the last six of the 31 entries.
            _Name.Add((Language.listId["id11619"]));
            _Name.Add((Language.listId["id11620"]));
            _Name.Add((Language.listId["id11621"]));
            _Name.Add((Language.listId["id11622"]));
            _Name.Add((Language.listId["id11623"]));
            _Name.Add((Language.listId["id11624"]));
            return this._Name;
        }
    } // Name
    /// <summary>
    /// Backing field for Description_short, set once by its getter.
    /// </summary>
    private SimpleJson.JSONArray _Description_short;
    public SimpleJson.JSONArray Description_short
    {
        get
        {
            // Once built, the array is returned as is, as with Name.
            if (_Description_short != null) return this._Description_short;
            _Description_short = new SimpleJson.JSONArray();
            // Description_short[0] comes from id182 and index 16 from id198; the list then
            // continues with id1025, id1026, id6140 to id6145 and id11613 to id11618, ending at
            // index 30.
            _Description_short.Add((Language.listId["id182"]));
            _Description_short.Add((Language.listId["id183"]));
            _Description_short.Add((Language.listId["id184"]));
            _Description_short.Add((Language.listId["id185"]));
            _Description_short.Add((Language.listId["id186"]));
            _Description_short.Add((Language.listId["id187"]));
            _Description_short.Add((Language.listId["id188"]));
            _Description_short.Add((Language.listId["id189"]));
            _Description_short.Add((Language.listId["id190"]));
            _Description_short.Add((Language.listId["id191"]));
            _Description_short.Add((Language.listId["id192"]));
            _Description_short.Add((Language.listId["id193"]));
            _Description_short.Add((Language.listId["id194"]));
            _Description_short.Add((Language.listId["id195"]));
            _Description_short.Add((Language.listId["id196"]));
            _Description_short.Add((Language.listId["id197"]));
            _Description_short.Add((Language.listId["id198"]));
            _Description_short.Add((Language.listId["id1025"]));
            _Description_short.Add((Language.listId["id1026"]));
            _Description_short.Add((Language.listId["id6140"]));
            _Description_short.Add((Language.listId["id6141"]));
            _Description_short.Add((Language.listId["id6142"]));
            _Description_short.Add((Language.listId["id6143"]));
            _Description_short.Add((Language.listId["id6144"]));
            _Description_short.Add((Language.listId["id6145"]));
            _Description_short.Add((Language.listId["id11613"]));
            _Description_short.Add((Language.listId["id11614"]));
            _Description_short.Add((Language.listId["id11615"]));
            _Description_short.Add((Language.listId["id11616"]));
            _Description_short.Add((Language.listId["id11617"]));
            _Description_short.Add((Language.listId["id11618"]));
            return this._Description_short;
        }
    } // Description_short
    /// <summary>
    /// Backing field for Description_full; null until the first read.
    /// </summary>
    private SimpleJson.JSONArray _Description_full;
    public SimpleJson.JSONArray Description_full
    {
        get
        {
            // Cached after the first read, so all callers get the same array.
            if (_Description_full != null) return this._Description_full;
            _Description_full = new SimpleJson.JSONArray();
            // Index 0 is id165 and index 16 is id181; then come id1028, id1029, id6134 to id6139
            // and id11607 to id11612, so index 30 is id11612.
            _Description_full.Add((Language.listId["id165"]));
            _Description_full.Add((Language.listId["id166"]));
            _Description_full.Add((Language.listId["id167"]));
            _Description_full.Add((Language.listId["id168"]));
            _Description_full.Add((Language.listId["id169"]));
            _Description_full.Add((Language.listId["id170"]));
            _Description_full.Add((Language.listId["id171"]));
            _Description_full.Add((Language.listId["id172"]));
            _Description_full.Add((Language.listId["id173"]));
            _Description_full.Add((Language.listId["id174"]));
            _Description_full.Add((Language.listId["id175"]));
            _Description_full.Add((Language.listId["id176"]));
            _Description_full.Add((Language.listId["id177"]));
            _Description_full.Add((Language.listId["id178"]));
            _Description_full.Add((Language.listId["id179"]));
            _Description_full.Add((Language.listId["id180"]));
            _Description_full.Add((Language.listId["id181"]));
            // Indexes 17 and 18 use id1028 and id1029 here, while Name uses id1024 and id1027 and
            // Description_short uses id1025 and id1026 at the same indexes.
            _Description_full.Add((Language.listId["id1028"]));
            _Description_full.Add((Language.listId["id1029"]));
            _Description_full.Add((Language.listId["id6134"]));
            _Description_full.Add((Language.listId["id6135"]));
            _Description_full.Add((Language.listId["id6136"]));
            _Description_full.Add((Language.listId["id6137"]));
            _Description_full.Add((Language.listId["id6138"]));
            _Description_full.Add((Language.listId["id6139"]));
            _Description_full.Add((Language.listId["id11607"]));
            _Description_full.Add((Language.listId["id11608"]));
            _Description_full.Add((Language.listId["id11609"]));
            _Description_full.Add((Language.listId["id11610"]));
            _Description_full.Add((Language.listId["id11611"]));
            _Description_full.Add((Language.listId["id11612"]));
            return this._Description_full;
        }
    } // Description_full
}
