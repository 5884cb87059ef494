using UnityEngine;
using SimpleJson;

/// <summary>
/// Labels for the march detail screen. Many texts carry named placeholders such as {jarl}, {city},
/// {pla}, {att}, {son}, {res} and {location}, or the slot {0}. The caller must replace the exact
/// token names used by each key.
/// </summary>
public class XCommandCenter_MarchMoreDetailed_Screen
{
	public XCommandCenter_MarchMoreDetailed_Screen ()
	{
	}
	
	public string Unknown {
		get { return (string) Language.listId["id3316"]; }
	} // Неизвестно
	public string Owner {
		get { return (string) Language.listId["id2665"]; }
	} // Владелец
	/// <summary>
	/// Positional {0} slot, filled with a location name.
	/// </summary>
	public string TroopReturnsFromLocationN {
		get { return (string) Language.listId["id203"]; }
	} // Возвращение отряда с локации {0}
	public string HeroBackAfterFightWithInvaders {
		get { return (string) Language.listId["id7980"]; }
	} // Герой возвращается после боя с захватчиками
	public string ReinforceSendInLocationN {
		// The stored text has a literal "location*" before {0}. It is shown as stored.
		get { return (string) Language.listId["id8152"]; }
	} // Отправка подкреплений в location* {0}
	public string ShowBonusesOfEnemyTroop {
		get { return (string) Language.listId["id2766"]; }
	} // Показать бонусы для отряда противника
	public string ShowBonusesOfTroop {
		get { return (string) Language.listId["id2669"]; }
	} // Показать бонусы отряда
	public string Troop {
		get { return (string) Language.listId["id2667"]; }
	} // Отряд
	public string HideBonusesOfTroop {
		get { return (string) Language.listId["id2670"]; }
	} // Скрыть бонусы отряда
	public string YouBeenSentResources {
		get { return (string) Language.listId["id2769"]; }
	} // Вам отправлены ресурсы
	/// <summary>
	/// Uses {jarl}, not {0}, so positional formatting leaves the token unreplaced.
	/// </summary>
	public string YouSentReinforcementsToJarlN {
		get { return (string) Language.listId["id6267"]; }
	} // Вы послали подкрепление ярлу {jarl}
	public string SendingResources {
		get { return (string) Language.listId["id2760"]; }
	} // Отправка ресурсов
	public string HideBonusesOfEnemyTroop {
		get { return (string) Language.listId["id2764"]; }
	} // Скрыть бонусы для отряда противника
	public string ReturnOfHero {
		get { return (string) Language.listId["id7981"]; }
	} // Возвращение героя
	public string ReturnOfTroop {
		get { return (string) Language.listId["id2761"]; }
	} // Возвращение отряда
	/// <summary>
	/// These three watch tower hints (id2775, id2776, id2777) are the texts for enemy troops, hero
	/// presence and exact count. The caller picks one by which detail is hidden.
	/// </summary>
	public string ImproveBuildingWatchTowerToGetInformationAboutExactNumberOfTroopOfEnemyThatIsAttackingYou {
		get { return (string) Language.listId["id2777"]; }
	} // Улучшите сооружение Сторожевая Башня, чтобы получить информацию о точном количестве войск противника, который завоевывает ваш город
	public string NoDataOnTimeOfArrival {
		get { return (string) Language.listId["id2774"]; }
	} // Не известно время прибытия
	public string Resources {
		get { return (string) Language.listId["id2759"]; }
	} // Ресурсы
	public string Hero {
		get { return (string) Language.listId["id2666"]; }
	} // Герой
	public string ResourceProductionInLocationNInProgress {
		get { return (string) Language.listId["id202"]; }
	} // Идет добыча ресурсов с локации {0}
	public string TimeOfArrivalIsUnknown {
		get { return (string) Language.listId["id2771"]; }
	} // Время прибытия неизвестно
	public string TroopReturnsFromCityJarlN {
		get { return (string) Language.listId["id206"]; }
	} // Возвращение отряда из города ярла {jarl}
	public string AttacksUnknownPlayer {
		get { return (string) Language.listId["id2772"]; }
	} // Атакует неизвестный игрок
	public string YouBeenAttacked {
		get { return (string) Language.listId["id2762"]; }
	} // На вас нападают
	/// <summary>
	/// Little, Medium and Many (id3332 to id3334) are rough size words that stand in for an exact
	/// troop count.
	/// </summary>
	public string Many {
		get { return (string) Language.listId["id3334"]; }
	} // Много
	public string Espionage {
		get { return (string) Language.listId["id2757"]; }
	} // Разведка
	public string Medium {
		get { return (string) Language.listId["id3333"]; }
	} // Средне
	/// <summary>
	/// The placeholder here is {att}, which differs from the {jarl} used in nearby texts.
	/// </summary>
	public string YouAreAttackedByJarlN {
		get { return (string) Language.listId["id6268"]; }
	} // На вас нападает ярл {att}
	/// <summary>
	/// Two named placeholders, {jarl} and {city}. Both must be replaced.
	/// </summary>
	public string YouSentResourcesToJarlNInCityN {
		get { return (string) Language.listId["id207"]; }
	} // Вы отправили ресурсы ярлу {jarl} в город {city}
	public string Researches {
		get { return (string) Language.listId["id2673"]; }
	} // Исследования
	public string TradeCaravanReturnsFromCityN {
		get { return (string) Language.listId["id208"]; }
	} // Возвращение торгового каравана из города {city}
	public string OnslaughtOnLocationNIsPerformed {
		get { return (string) Language.listId["id7706"]; }
	} // Ведется набег на локацию {location}
	public string Buildings {
		get { return (string) Language.listId["id2672"]; }
	} // Сооружения
	public string YouSentEspionageIntoCityJarlN {
		get { return (string) Language.listId["id205"]; }
	} // Вы отправили разведку в город ярла {jarl}
	public string YouBeenAttackedBy {
		get { return (string) Language.listId["id2770"]; }
	} // На вас нападает
	public string ImproveBuildingWatchTowerToGetInformationAboutPresenceOfHeroInTroopOfEnemyThatIsAttackingYou {
		get { return (string) Language.listId["id2776"]; }
	} // Улучшите сооружение Сторожевая Башня, чтобы получить информацию о наличии героя в отряде противника, который завоевывает ваш город
	public string Sent {
		get { return (string) Language.listId["id2767"]; }
	} // Отправил
	/// <summary>
	/// Uses {pla} for the location and {jarl} for the target player.
	/// </summary>
	public string YourLocationNAttacksJarlN {
		get { return (string) Language.listId["id199"]; }
	} // Ваша локация {pla} атакует ярла {jarl}
	/// <summary>
	/// The placeholder is {son}, not {jarl}.
	/// </summary>
	public string JarlNSentYouReinforcement {
		get { return (string) Language.listId["id6269"]; }
	} // Ярл {son} выслал вам подкрепление
	public string IsAttacking {
		get { return (string) Language.listId["id2763"]; }
	} // нападает
	public string TotalNumberOfForces {
		get { return (string) Language.listId["id2668"]; }
	} // Общее количество сил
	public string YouAttackCityOfJarlN {
		get { return (string) Language.listId["id6266"]; }
	} // Вы атакуете город ярла {jarl}
	public string YouAttackLocationN {
		get { return (string) Language.listId["id204"]; }
	} // Вы атакуете локацию {0}
	public string Target {
		get { return (string) Language.listId["id2664"]; }
	} // Цель
	/// <summary>
	/// {res} takes the already formatted resource list.
	/// </summary>
	public string JarlNSentYouResources {
		get { return (string) Language.listId["id5835"]; }
	} // Ярл {jarl} отправил вам ресурсы: {res}
	public string ToGetMoreInformationAboutEnemyGoToWatchtowerAndUpgradeIt {
		get { return (string) Language.listId["id6115"]; }
	} // Чтобы получить больше информации о противнике, перейдите в башню и обновите ее
	public string SkillsOfHero {
		get { return (string) Language.listId["id2671"]; }
	} // Навыки героя
	/// <summary>
	/// A separate key from XUnits_Dialog.Attack (id908), although both show the same word.
	/// </summary>
	public string Attack {
		get { return (string) Language.listId["id2663"]; }
	} // Атака
	/// <summary>
	/// Same {pla} placeholder as id199, for when the target is hidden.
	/// </summary>
	public string YourLocationNAttacksUnknownJarl {
		get { return (string) Language.listId["id1813"]; }
	} // Ваша локация {pla} атакует неизвестного ярла
	public string SendingReinforcement {
		get { return (string) Language.listId["id2758"]; }
	} // Отправка подкрепления
	public string ToYouIsMovingReinforcement {
		get { return (string) Language.listId["id2768"]; }
	} // К вам движется подкрепление
	/// <summary>
	/// Mixes the named {jarl} with the positional {0}, so both styles of replacement are needed.
	/// </summary>
	public string JarlNSentReinforcementToLocationN {
		get { return (string) Language.listId["id209"]; }
	} // Ярл {jarl} послал подкрепление на локацию {0}
	public string TroopOfEnemy {
		get { return (string) Language.listId["id2773"]; }
	} // Войска противника
	public string ImproveBuildingWatchTowerToGetInformationAboutEnemyTroopThatIsAttackingYou {
		get { return (string) Language.listId["id2775"]; }
	} // Улучшите сооружение Сторожевая Башня, чтобы получить информацию о войсках противника, который завоевывает ваш город
	public string Little {
		get { return (string) Language.listId["id3332"]; }
	} // Мало
}
