using UnityEngine;
using SimpleJson;

/// <summary>
/// Tooltip texts for the socket rules on equipment: runes, stones, and one stone per type.
/// </summary>
public class XJewellery_MoreInformation
{
	public XJewellery_MoreInformation ()
	{
	}
	
	public string ThisSlotOnlyForRunes {
		get { return (string) Language.listId["id8208"]; }
	} // Этот слот предназначен только для рун
	/// <summary>
	/// The text explains that a stone stronger than the equipment still fits but gives less effect,
	/// while the property name says it cannot be used.
	/// </summary>
	public string YouCantUseStoneWhichTypeHigherThenEquipment {
		get { return (string) Language.listId["id8205"]; }
	} // Можно использовать камни определенного типа, полезность которого не выше полезности Вашего оборудования. Если превысить максимально возможное значение вставляемого камня, эффективность снизится
	public string ThisSlotOnlyForStones {
		get { return (string) Language.listId["id8207"]; }
	} // Этот слот предназначен только для камней
	public string YouCantInlayFewStoneOneType {
		get { return (string) Language.listId["id8206"]; }
	} // В оборудование можно вставить только один камень определенного типа
}
