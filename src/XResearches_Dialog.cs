/*
 * Supplies the research dialog with its localized text. The string properties look their text up
 * in Language.listId by a fixed key on each read and cast it to string, so they follow whatever
 * the table holds at that moment. The three JSONArray properties instead build a list on first
 * read, keep it in a private field and hand back that same instance afterwards, so their entries
 * stay as they were when first built. Callers pick entries from those lists by position, so the
 * order of the Add calls is the contract.
 */
using UnityEngine;
using SimpleJson;

public class XResearches_Dialog
{
	/// <summary>
	/// Holds no setup: an instance starts with all three list caches null, and each instance fills
	/// its own caches independently of other instances.
	/// </summary>
	public XResearches_Dialog ()
	{
	}
	
	/// <summary>
	/// Like every string property here, this stores no value: a fresh lookup runs on every get,
	/// which costs one table access each time it is read.
	/// </summary>
	public string CostOfResearch {
		get { return (string) Language.listId["id916"]; }
	} // Стоимость исследования
	public string LearnedOf {
		get { return (string) Language.listId["id667"]; }
	} // Изучено
	public string Experience {
		get { return (string) Language.listId["id1065"]; }
	} // Опыт
	public string RequirementsForResearch {
		get { return (string) Language.listId["id920"]; }
	} // Требования для исследования
	public string Window_Name {
		get { return (string) Language.listId["id661"]; }
	} // Исследования
	public string RewardForImprove {
		get { return (string) Language.listId["id915"]; }
	} // Вознаграждение за улучшение
	public string SkillLevelOf {
		get { return (string) Language.listId["id11375"]; }
	} // Уровень навыка из
	public string NOfN {
		get { return (string) Language.listId["id6086"]; }
	} // из {0}
	public string ResearchCancel {
		get { return (string) Language.listId["id871"]; }
	} // Отмена исследования
	public string KnowledgeLearningAllowsYouToSubstantially {
		get { return (string) Language.listId["id11994"]; }
	} // Знание наук позволяет значительно увеличить навык и, как следствие, количество бонусов
	/// <summary>
	/// Reads a different key from LearnedOf, so the two labels can be changed apart from each
	/// other.
	/// </summary>
	public string Learned {
		get { return (string) Language.listId["id6085"]; }
	} // Изучено
	public string Tab_Research {
		get { return (string) Language.listId["id663"]; }
	} // Исследование
	public string ResearchInProgress {
		get { return (string) Language.listId["id919"]; }
	} // Идет исследование
	public string Bonuses {
		get { return (string) Language.listId["id215"]; }
	} // Навыки
	public string Power {
		get { return (string) Language.listId["id1066"]; }
	} // Мощь
	public string Tab_Info {
		get { return (string) Language.listId["id662"]; }
	} // Информация
	public string Research {
		get { return (string) Language.listId["id923"]; }
	} // Исследовать
	public string YouCantResearchNowAnotherOneIsInProgress {
		get { return (string) Language.listId["id1032"]; }
	} // Детище не готово: в данный момент что-то еще исследуется.
	public string LearnForResources {
		get { return (string) Language.listId["id917"]; }
	} // Изучить за  или 
	public string Level {
		get { return (string) Language.listId["id951"]; }
	} // Квота
	public string Value {
		get { return (string) Language.listId["id1067"]; }
	} // Значение
	public string SkillLevel {
		get { return (string) Language.listId["id914"]; }
	} // Уровень навыка
	public string YouSureYouWantCancelResearch {
		get { return (string) Language.listId["id922"]; }
	} // Вы уверены, что хотите отменить исследование?
	public string SaveOnTimeAndResources {
		get { return (string) Language.listId["id918"]; }
	} // Выгода от снижения времени и стоимости на 20%
	
	/// <summary>
	/// Cache for ResearchClassName; null means not built yet, and once set it is never cleared by
	/// this class.
	/// </summary>
	private JSONArray _ResearchClassName;
	/// <summary>
	/// Builds the list once: the null check returns the cached array on later reads, so the six
	/// lookups run only on the first get per instance. Elements are added as the table returns
	/// them, without a cast, so a caller that needs text must cast each entry.
	/// </summary>
	public JSONArray ResearchClassName
	{
		get
		{
			if(_ResearchClassName != null)
			{
				return _ResearchClassName;
			}
			_ResearchClassName = new JSONArray();
			// Position is meaning here: index 0 is the id664 entry and index 5 the id7767 entry,
			// so inserting or reordering an Add shifts every later index that callers rely on.
			_ResearchClassName.Add(Language.listId["id664"]);
			_ResearchClassName.Add(Language.listId["id665"]);
			_ResearchClassName.Add(Language.listId["id666"]);
			_ResearchClassName.Add(Language.listId["id1277"]);
			_ResearchClassName.Add(Language.listId["id1278"]);
			_ResearchClassName.Add(Language.listId["id7767"]);
			return _ResearchClassName;
		}
	} // Основной список классов исследований.
	
	/// <summary>
	/// Cache for BonusesFromResearches, filled on the first read of that property and then reused.
	/// </summary>
	private JSONArray _BonusesFromResearches;
	/// <summary>
	/// Same build-once pattern as ResearchClassName, but with 114 entries, so the first read does
	/// 114 table lookups and later reads do none.
	/// </summary>
	public JSONArray BonusesFromResearches
	{
		get
		{
			if(_BonusesFromResearches != null)
			{
				return _BonusesFromResearches;
			}
			_BonusesFromResearches = new JSONArray();
			// Keys run from id3157 to id3219 here, 63 consecutive entries at indexes 0 to 62; a
			// caller's index into this list counts across all the key ranges below as one
			// sequence.
			_BonusesFromResearches.Add(Language.listId["id3157"]);
			_BonusesFromResearches.Add(Language.listId["id3158"]);
			_BonusesFromResearches.Add(Language.listId["id3159"]);
			_BonusesFromResearches.Add(Language.listId["id3160"]);
			_BonusesFromResearches.Add(Language.listId["id3161"]);
			_BonusesFromResearches.Add(Language.listId["id3162"]);
			_BonusesFromResearches.Add(Language.listId["id3163"]);
			_BonusesFromResearches.Add(Language.listId["id3164"]);
			_BonusesFromResearches.Add(Language.listId["id3165"]);
			_BonusesFromResearches.Add(Language.listId["id3166"]);
			_BonusesFromResearches.Add(Language.listId["id3167"]);
			_BonusesFromResearches.Add(Language.listId["id3168"]);
			_BonusesFromResearches.Add(Language.listId["id3169"]);
			_BonusesFromResearches.Add(Language.listId["id3170"]);
			_BonusesFromResearches.Add(Language.listId["id3171"]);
			_BonusesFromResearches.Add(Language.listId["id3172"]);
			_BonusesFromResearches.Add(Language.listId["id3173"]);
			_BonusesFromResearches.Add(Language.listId["id3174"]);
			_BonusesFromResearches.Add(Language.listId["id3175"]);
			_BonusesFromResearches.Add(Language.listId["id3176"]);
			_BonusesFromResearches.Add(Language.listId["id3177"]);
			_BonusesFromResearches.Add(Language.listId["id3178"]);
			_BonusesFromResearches.Add(Language.listId["id3179"]);
			_BonusesFromResearches.Add(Language.listId["id3180"]);
			_BonusesFromResearches.Add(Language.listId["id3181"]);
			_BonusesFromResearches.Add(Language.listId["id3182"]);
			_BonusesFromResearches.Add(Language.listId["id3183"]);
			_BonusesFromResearches.Add(Language.listId["id3184"]);
			_BonusesFromResearches.Add(Language.listId["id3185"]);
			_BonusesFromResearches.Add(Language.listId["id3186"]);
			_BonusesFromResearches.Add(Language.listId["id3187"]);
			_BonusesFromResearches.Add(Language.listId["id3188"]);
			_BonusesFromResearches.Add(Language.listId["id3189"]);
			_BonusesFromResearches.Add(Language.listId["id3190"]);
			_BonusesFromResearches.Add(Language.listId["id3191"]);
			_BonusesFromResearches.Add(Language.listId["id3192"]);
			_BonusesFromResearches.Add(Language.listId["id3193"]);
			_BonusesFromResearches.Add(Language.listId["id3194"]);
			_BonusesFromResearches.Add(Language.listId["id3195"]);
			_BonusesFromResearches.Add(Language.listId["id3196"]);
			_BonusesFromResearches.Add(Language.listId["id3197"]);
			_BonusesFromResearches.Add(Language.listId["id3198"]);
			_BonusesFromResearches.Add(Language.listId["id3199"]);
			_BonusesFromResearches.Add(Language.listId["id3200"]);
			_BonusesFromResearches.Add(Language.listId["id3201"]);
			_BonusesFromResearches.Add(Language.listId["id3202"]);
			_BonusesFromResearches.Add(Language.listId["id3203"]);
			_BonusesFromResearches.Add(Language.listId["id3204"]);
			_BonusesFromResearches.Add(Language.listId["id3205"]);
			_BonusesFromResearches.Add(Language.listId["id3206"]);
			_BonusesFromResearches.Add(Language.listId["id3207"]);
			_BonusesFromResearches.Add(Language.listId["id3208"]);
			_BonusesFromResearches.Add(Language.listId["id3209"]);
			_BonusesFromResearches.Add(Language.listId["id3210"]);
			_BonusesFromResearches.Add(Language.listId["id3211"]);
			_BonusesFromResearches.Add(Language.listId["id3212"]);
			_BonusesFromResearches.Add(Language.listId["id3213"]);
			_BonusesFromResearches.Add(Language.listId["id3214"]);
			_BonusesFromResearches.Add(Language.listId["id3215"]);
			_BonusesFromResearches.Add(Language.listId["id3216"]);
			_BonusesFromResearches.Add(Language.listId["id3217"]);
			_BonusesFromResearches.Add(Language.listId["id3218"]);
			_BonusesFromResearches.Add(Language.listId["id3219"]);
			// The key range jumps here, yet indexes continue: id6272 sits at index 63, and this
			// block of 12 ends with id6283 at index 74.
			_BonusesFromResearches.Add(Language.listId["id6272"]);
			_BonusesFromResearches.Add(Language.listId["id6273"]);
			_BonusesFromResearches.Add(Language.listId["id6274"]);
			_BonusesFromResearches.Add(Language.listId["id6275"]);
			_BonusesFromResearches.Add(Language.listId["id6276"]);
			_BonusesFromResearches.Add(Language.listId["id6277"]);
			_BonusesFromResearches.Add(Language.listId["id6278"]);
			_BonusesFromResearches.Add(Language.listId["id6279"]);
			_BonusesFromResearches.Add(Language.listId["id6280"]);
			_BonusesFromResearches.Add(Language.listId["id6281"]);
			_BonusesFromResearches.Add(Language.listId["id6282"]);
			_BonusesFromResearches.Add(Language.listId["id6283"]);
			// Three entries, id7922 to id7924, take indexes 75 to 77; the next block skips to
			// id7934.
			_BonusesFromResearches.Add(Language.listId["id7922"]);
			_BonusesFromResearches.Add(Language.listId["id7923"]);
			_BonusesFromResearches.Add(Language.listId["id7924"]);
			// id7934 to id7955 fill indexes 78 to 99, 22 entries.
			_BonusesFromResearches.Add(Language.listId["id7934"]);
			_BonusesFromResearches.Add(Language.listId["id7935"]);
			_BonusesFromResearches.Add(Language.listId["id7936"]);
			_BonusesFromResearches.Add(Language.listId["id7937"]);
			_BonusesFromResearches.Add(Language.listId["id7938"]);
			_BonusesFromResearches.Add(Language.listId["id7939"]);
			_BonusesFromResearches.Add(Language.listId["id7940"]);
			_BonusesFromResearches.Add(Language.listId["id7941"]);
			_BonusesFromResearches.Add(Language.listId["id7942"]);
			_BonusesFromResearches.Add(Language.listId["id7943"]);
			_BonusesFromResearches.Add(Language.listId["id7944"]);
			_BonusesFromResearches.Add(Language.listId["id7945"]);
			_BonusesFromResearches.Add(Language.listId["id7946"]);
			_BonusesFromResearches.Add(Language.listId["id7947"]);
			_BonusesFromResearches.Add(Language.listId["id7948"]);
			_BonusesFromResearches.Add(Language.listId["id7949"]);
			_BonusesFromResearches.Add(Language.listId["id7950"]);
			_BonusesFromResearches.Add(Language.listId["id7951"]);
			_BonusesFromResearches.Add(Language.listId["id7952"]);
			_BonusesFromResearches.Add(Language.listId["id7953"]);
			_BonusesFromResearches.Add(Language.listId["id7954"]);
			_BonusesFromResearches.Add(Language.listId["id7955"]);
			// The last block, id11865 to id11878, covers indexes 100 to 113, making 114 entries in
			// all; a new entry appended after it would get index 114.
			_BonusesFromResearches.Add(Language.listId["id11865"]);
			_BonusesFromResearches.Add(Language.listId["id11866"]);
			_BonusesFromResearches.Add(Language.listId["id11867"]);
			_BonusesFromResearches.Add(Language.listId["id11868"]);
			_BonusesFromResearches.Add(Language.listId["id11869"]);
			_BonusesFromResearches.Add(Language.listId["id11870"]);
			_BonusesFromResearches.Add(Language.listId["id11871"]);
			_BonusesFromResearches.Add(Language.listId["id11872"]);
			_BonusesFromResearches.Add(Language.listId["id11873"]);
			_BonusesFromResearches.Add(Language.listId["id11874"]);
			_BonusesFromResearches.Add(Language.listId["id11875"]);
			_BonusesFromResearches.Add(Language.listId["id11876"]);
			_BonusesFromResearches.Add(Language.listId["id11877"]);
			_BonusesFromResearches.Add(Language.listId["id11878"]);
			// The returned instance is the cached one, so a caller that adds or removes elements
			// changes the list that every later reader of this property on the same instance sees.
			return _BonusesFromResearches;
		}
	} // Основной список бонусов
	
	/// <summary>
	/// Cache for ResearchClassDescription, null until the property is first read.
	/// </summary>
	private JSONArray _ResearchClassDescription;
	/// <summary>
	/// Built once per instance like the other two lists; it holds six entries, the same count as
	/// ResearchClassName, so both accept indexes 0 to 5.
	/// </summary>
	public JSONArray ResearchClassDescription
	{
		get
		{
			if(_ResearchClassDescription != null)
			{
				return _ResearchClassDescription;
			}
			_ResearchClassDescription = new JSONArray();
			// Index 0 is the id668 entry and index 5 the id7766 entry; the keys are not
			// consecutive, with id1275 and id1276 at indexes 3 and 4.
			_ResearchClassDescription.Add(Language.listId["id668"]);
			_ResearchClassDescription.Add(Language.listId["id669"]);
			_ResearchClassDescription.Add(Language.listId["id670"]);
			_ResearchClassDescription.Add(Language.listId["id1275"]);
			_ResearchClassDescription.Add(Language.listId["id1276"]);
			_ResearchClassDescription.Add(Language.listId["id7766"]);
			return _ResearchClassDescription;
		}
	} // Описание бонусов
}
