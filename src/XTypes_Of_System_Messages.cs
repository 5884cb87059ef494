/// <summary>
/// Supplies two parallel lists of localized texts for system messages, Title and Message. Each list
/// is filled on its first read from Language.listId in a fixed order and then cached in a private
/// field, so every later read returns the same SimpleJson.JSONArray. Both lists get 34 entries, so
/// an index valid in one is valid in the other.
/// </summary>
public class XTypes_Of_System_Messages : System.Object 
{
    /// <summary>
    /// Null until Title is first read; after that it holds the built array for the life of the
    /// object.
    /// </summary>
    private SimpleJson.JSONArray _Title;
    public SimpleJson.JSONArray Title
    {
        get
        {
            // Because the cached array is returned from then on, a language change after the first
            // read does not update these titles.
            if (_Title != null) return this._Title;
            _Title = new SimpleJson.JSONArray();
            // The Add order sets each index: Title[0] comes from id1279 and Title[33] from
            // id11751; values are added as looked up, without a string cast.
            _Title.Add((Language.listId["id1279"]));
            _Title.Add((Language.listId["id1280"]));
            _Title.Add((Language.listId["id1281"]));
            _Title.Add((Language.listId["id1282"]));
            _Title.Add((Language.listId["id1283"]));
            _Title.Add((Language.listId["id1284"]));
            _Title.Add((Language.listId["id1285"]));
            _Title.Add((Language.listId["id1286"]));
            _Title.Add((Language.listId["id1287"]));
            _Title.Add((Language.listId["id1288"]));
            _Title.Add((Language.listId["id1289"]));
            // Keys stop being consecutive here, going from id1289 to id2396, and jump again later,
            // so an entry's index can't be derived from its key; inserting a line shifts every
            // entry after it.
            _Title.Add((Language.listId["id2396"]));
            _Title.Add((Language.listId["id2397"]));
            _Title.Add((Language.listId["id3457"]));
            _Title.Add((Language.listId["id1688"]));
            _Title.Add((Language.listId["id1689"]));
            _Title.Add((Language.listId["id1690"]));
            _Title.Add((Language.listId["id1691"]));
            _Title.Add((Language.listId["id5810"]));
            _Title.Add((Language.listId["id5811"]));
            _Title.Add((Language.listId["id6009"]));
            _Title.Add((Language.listId["id6010"]));
            _Title.Add((Language.listId["id6439"]));
            _Title.Add((Language.listId["id6440"]));
            _Title.Add((Language.listId["id6441"]));
            _Title.Add((Language.listId["id6442"]));
            _Title.Add((Language.listId["id6443"]));
            _Title.Add((Language.listId["id6444"]));
            _Title.Add((Language.listId["id8169"]));
            _Title.Add((Language.listId["id11494"]));
            _Title.Add((Language.listId["id11495"]));
            _Title.Add((Language.listId["id11508"]));
            _Title.Add((Language.listId["id11510"]));
            _Title.Add((Language.listId["id11751"]));
            return this._Title;
        }
    } // Title
    /// <summary>
    /// Null until Message is first read, then holding the cached array.
    /// </summary>
    private SimpleJson.JSONArray _Message;
    public SimpleJson.JSONArray Message
    {
        get
        {
            // Same lazy build as Title; every caller of this object gets the same returned array.
            if (_Message != null) return this._Message;
            _Message = new SimpleJson.JSONArray();
            // Message uses the same position scheme as Title, with Message[0] from id1290 and
            // Message[33] from id11752; both lists have 34 entries, so changing the count in only
            // one of them breaks equal indexing.
            _Message.Add((Language.listId["id1290"]));
            _Message.Add((Language.listId["id1291"]));
            _Message.Add((Language.listId["id1292"]));
            _Message.Add((Language.listId["id1293"]));
            _Message.Add((Language.listId["id1294"]));
            _Message.Add((Language.listId["id1295"]));
            _Message.Add((Language.listId["id1296"]));
            _Message.Add((Language.listId["id1297"]));
            _Message.Add((Language.listId["id1298"]));
            _Message.Add((Language.listId["id1299"]));
            _Message.Add((Language.listId["id1300"]));
            _Message.Add((Language.listId["id2398"]));
            _Message.Add((Language.listId["id2399"]));
            _Message.Add((Language.listId["id3458"]));
            _Message.Add((Language.listId["id1692"]));
            _Message.Add((Language.listId["id1693"]));
            _Message.Add((Language.listId["id1694"]));
            _Message.Add((Language.listId["id1695"]));
            _Message.Add((Language.listId["id5808"]));
            _Message.Add((Language.listId["id5809"]));
            _Message.Add((Language.listId["id6007"]));
            _Message.Add((Language.listId["id6008"]));
            _Message.Add((Language.listId["id6418"]));
            _Message.Add((Language.listId["id6434"]));
            _Message.Add((Language.listId["id6435"]));
            _Message.Add((Language.listId["id6436"]));
            _Message.Add((Language.listId["id6437"]));
            _Message.Add((Language.listId["id6438"]));
            _Message.Add((Language.listId["id8168"]));
            _Message.Add((Language.listId["id11492"]));
            _Message.Add((Language.listId["id11493"]));
            _Message.Add((Language.listId["id11507"]));
            _Message.Add((Language.listId["id11509"]));
            _Message.Add((Language.listId["id11752"]));
            return this._Message;
        }
    } // Message
}
