/*
 * Supplies the news window's captions and four two-entry lists. The captions are looked up in
 * Language.listId on every read. Each list is built on its first read into its private field and
 * then reused, so a list keeps its first contents for the life of the object.
 */
using SimpleJson;


public  class XNews 
{
	/// <summary>
	/// Each cache stays null until its own property is read; the four fill independently of each
	/// other.
	/// </summary>
	private JSONArray _Image;
	private JSONArray _Title;
	private JSONArray _Content;
	private JSONArray _Date;

	public string LatestNews
	{
		get  { return (string)(Language.listId["id3415"]); }
	}

	public string ShowNextNews
	{
		get  { return (string)(Language.listId["id8235"]); }
	}

	public string BackToTop
	{
		get  { return (string)(Language.listId["id8232"]); }
	}

	public string BreakingNews
	{
		get  { return (string)(Language.listId["id8225"]); }
	}

	public string NoNews
	{
		get  { return (string)(Language.listId["id8374"]); }
	}

	public string Win_Name
	{
		get  { return (string)(Language.listId["id3296"]); }
	}

	public string ReadAll
	{
		get  { return (string)(Language.listId["id8236"]); }
	}

	public string PreviousNews
	{
		get  { return (string)(Language.listId["id3416"]); }
	}

	public JSONArray Image
	{
		get {
			if (_Image!=null)
				return _Image;
			_Image=new JSONArray();
			// Image, Title, Content and Date each get exactly two entries, so 0 and 1 are the only
			// valid indexes in any of them.
			_Image.Add(Language.listId["id3299"]);
			_Image.Add(Language.listId["id3410"]);

			return _Image;
		}
	}

	public JSONArray Title
	{
		get {
			if (_Title!=null)
				return _Title;
			_Title=new JSONArray();
			_Title.Add(Language.listId["id3297"]);
			_Title.Add(Language.listId["id3298"]);

			return _Title;
		}
	}

	public JSONArray Content
	{
		get {
			if (_Content!=null)
				return _Content;
			_Content=new JSONArray();
			_Content.Add(Language.listId["id3413"]);
			_Content.Add(Language.listId["id3414"]);

			return _Content;
		}
	}

	public JSONArray Date
	{
		get {
			if (_Date!=null)
				return _Date;
			_Date=new JSONArray();
			_Date.Add(Language.listId["id3411"]);
			_Date.Add(Language.listId["id3412"]);

			return _Date;
		}
	}

}
