using UnityEngine;
using SimpleJson;

/// <summary>
/// Each property reads Language.listId at call time, so a label follows whatever language table is
/// loaded when it is read. A key missing from the table fails at the read, not when the class is
/// built.
/// </summary>
public class XUnits_Dialog
{
	public XUnits_Dialog ()
	{
	}
	
	public string TrainCost {
		get { return (string) Language.listId["id900"]; }
	} // Стоимость обучения
	public string Defence {
		get { return (string) Language.listId["id910"]; }
	} // Защита
	public string Characteristics {
		get { return (string) Language.listId["id907"]; }
	} // Характеристики
	public string Health {
		get { return (string) Language.listId["id909"]; }
	} // Здоровье
	public string StrongAgainst {
		get { return (string) Language.listId["id905"]; }
	} // Силен против
	public string Capacity {
		get { return (string) Language.listId["id912"]; }
	} // Грузоподъемность
	public string UnitType {
		get { return (string) Language.listId["id904"]; }
	} // Вид
	public string SaveOnResourcesAndTime {
		get { return (string) Language.listId["id903"]; }
	} // Выгода от снижения стоимости и скорости обучения на 20%
	public string Maintenance {
		get { return (string) Language.listId["id913"]; }
	} // Обслуживание
	public string RequirementsForTrainingWarrior {
		get { return (string) Language.listId["id3300"]; }
	} // Требования для обучения
	public string Attack {
		get { return (string) Language.listId["id908"]; }
	} // Атака
	public string FoodPerHour {
		get { return (string) Language.listId["id4993"]; }
	} // Ед. еды в час
	public string CantTrainByDonateNotEnoughMoney {
		get { return (string) Language.listId["id1997"]; }
	} // Нельзя обучить за  золото, папротив. Не достаточно золота
	/// <summary>
	/// The wording of this property name does not match its key; the key is what decides the text
	/// shown.
	/// </summary>
	public string YouCanDismissTroopsOfYourForcesLocatedInCityToReduceCostOfFoodSpentOnUpkeepOfYourArmy {
		get { return (string) Language.listId["id1820"]; }
	} // Можно распустить какие-либо отряды сил дислоцированных в городе, чтобы сократить расходы еды, затрачиваемые на содержание армии
	public string TrainForResources {
		get { return (string) Language.listId["id902"]; }
	} // Обучить за   или 
	public string WeekAgainst {
		get { return (string) Language.listId["id906"]; }
	} // Слаб против
	public string Speed_KmPerHour {
		get { return (string) Language.listId["id1929"]; }
	} // Скорость (км/ч)
	public string Speed {
		get { return (string) Language.listId["id911"]; }
	} // Скорость
	public string WinName_TrainSpeedUp {
		get { return (string) Language.listId["id1063"]; }
	} // Ускорение тренировки
	public string DismissTroop {
		get { return (string) Language.listId["id1819"]; }
	} // Распустить отряд
	public string ImpossibleAction {
		get { return (string) Language.listId["id1996"]; }
	} // Невозможное действие
	public string UnitsTrainingInProgress {
		get { return (string) Language.listId["id1064"]; }
	} // Отряд уже обучается, 
	
	/// <summary>
	/// Filled on first read and then reused. A language loaded later does not reach this list until
	/// a new instance is made.
	/// </summary>
	private JSONArray _UnitTypes;
	public JSONArray UnitTypes
	{
		get
		{
			if(_UnitTypes != null)
			{
				return _UnitTypes;
			}
			// The order of these adds is the index order callers rely on. Inserting in the middle
			// shifts every later index.
			_UnitTypes = new JSONArray();
			// Holds seven entries, indices 0 to 6.
			_UnitTypes.Add(Language.listId["id856"]);
			_UnitTypes.Add(Language.listId["id1018"]);
			_UnitTypes.Add(Language.listId["id1019"]);
			_UnitTypes.Add(Language.listId["id1020"]);
			_UnitTypes.Add(Language.listId["id1021"]);
			_UnitTypes.Add(Language.listId["id1022"]);
			_UnitTypes.Add(Language.listId["id1023"]);
			return _UnitTypes;
		}
	} // Основной список видов отрядов
}
