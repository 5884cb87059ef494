// Stand-in for SimpleJson (JSON, JSONNode, JSONArray), written from its callers; parsing is handed on to System.Text.Json.
using System.Collections.Generic;
using System.Text.Json;

namespace SimpleJson
{
    /// <summary>
    /// Entry point: parses JSON text into a tree of JSONNode.
    /// </summary>
    public static class JSON
    {
        public static JSONNode Parse(string text)
        {
            using (JsonDocument document = JsonDocument.Parse(text))
            {
                return JSONNode.From(document.RootElement);
            }
        }
    }

    /// <summary>
    /// A parsed value: an object read by key, an array read by position, or a leaf read as a string.
    /// </summary>
    public class JSONNode
    {
        private readonly string _value;

        private readonly Dictionary<string, JSONNode> _members = new Dictionary<string, JSONNode>();

        protected readonly List<JSONNode> _items = new List<JSONNode>();

        protected JSONNode(string value)
        {
            this._value = value;
        }

        /// <summary>
        /// The member of that key, or null where the object has none.
        /// </summary>
        public JSONNode this[string key]
        {
            get { return this._members.TryGetValue(key, out JSONNode node) ? node : null; }
        }

        public JSONNode this[int index]
        {
            get { return this._items[index]; }
        }

        public int Count
        {
            get { return this._items.Count + this._members.Count; }
        }

        public static implicit operator string(JSONNode node)
        {
            return node == null ? null : node._value;
        }

        internal static JSONNode From(JsonElement element)
        {
            switch (element.ValueKind)
            {
                case JsonValueKind.Object:
                    JSONNode obj = new JSONNode(null);
                    foreach (JsonProperty property in element.EnumerateObject())
                    {
                        obj._members[property.Name] = From(property.Value);
                    }
                    return obj;
                case JsonValueKind.Array:
                    JSONArray array = new JSONArray();
                    foreach (JsonElement item in element.EnumerateArray())
                    {
                        array.Add(From(item));
                    }
                    return array;
                case JsonValueKind.Null:
                    return null;
                case JsonValueKind.String:
                    return new JSONNode(element.GetString());
                default:
                    return new JSONNode(element.GetRawText());
            }
        }
    }

    /// <summary>
    /// A list of nodes, read back by position in the order they were added.
    /// </summary>
    public class JSONArray : JSONNode
    {
        public JSONArray() : base(null)
        {
        }

        public void Add(JSONNode item)
        {
            this._items.Add(item);
        }
    }
}
