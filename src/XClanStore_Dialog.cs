using UnityEngine;
using System;
using SimpleJson;

/// <summary>
/// Labels for the clan store: the catalogue that leaders fill using loyalty points, the store where
/// members spend prowess points, and the purchase history.
/// </summary>
public class XClanStore_Dialog
{
	public XClanStore_Dialog ()
	{
	}
	
	public string Procurement {
		get { return (string) Language.listId["id5844"]; }
	} // Закупки
	/// <summary>
	/// The property name speaks of loyalty points, but the stored text does not. The key decides
	/// what is shown.
	/// </summary>
	public string YouCanAddToLoyaltyPointsByCompletingClanTasksAndByHelpingYourFellowClansmen {
		get { return (string) Language.listId["id5859"]; }
	} // Вы можете следить за выполнением заданий вашего клана и помогать вашим соратникам
	public string AtTheMomentThereAreNoAvailableItemsButYouCanProcureThemFromTheItemCatalogue {
		get { return (string) Language.listId["id5850"]; }
	} // В данный момент нет доступных предметов, но вы можете закупить их в каталоге предметов
	public string Cost {
		get { return (string) Language.listId["id5846"]; }
	} // Стоимость
	public string PurchaseItem {
		get { return (string) Language.listId["id5851"]; }
	} // Приобрести предмет
	public string YouHave {
		get { return (string) Language.listId["id5848"]; }
	} // У Вас есть
	public string Store {
		get { return (string) Language.listId["id5838"]; }
	} // Магазин
	/// <summary>
	/// The 4th and 5th ranks in this name match the chief and elders in the text. Only those ranks
	/// can procure from the catalogue.
	/// </summary>
	public string InThisSectionThe4thAnd5thRankPlayersClanChiefAndEldersCanProcureItemsUsingLoyaltyPointsAfterWhichOtherClanMembersCanPurchaseTheseItemsInTheClanStoreForProwessPoints {
		get { return (string) Language.listId["id5858"]; }
	} // В этом разделе вы, как вождь и старейшина клана, можете закупать предметы при помощи очков лояльности, после чего члены клана смогут приобретать эти предметы в магазине за очки удали
	public string ItemCatalogue {
		get { return (string) Language.listId["id5840"]; }
	} // Каталог предметов
	public string Action {
		get { return (string) Language.listId["id5857"]; }
	} // Действие
	public string InTheClanStoreAnyMemberOfTheClanCanUseTheirProwessPointsToPurchaseItemsProcuredForThemFromTheItemCatalogueByTheClanChiefOrElders {
		get { return (string) Language.listId["id5860"]; }
	} // В магазине клана любой член клана может использовать свои очки удали для покупки предметов, закупленных для них из каталога предметов вождём или старейшинами клана
	public string Number {
		get { return (string) Language.listId["id5845"]; }
	} // Номер
	public string Date {
		get { return (string) Language.listId["id5855"]; }
	} // Дата
	public string InTheStore {
		get { return (string) Language.listId["id5843"]; }
	} // В магазине
	public string ClanPurchaseHistory {
		get { return (string) Language.listId["id5839"]; }
	} // История закупок клана
	public string NewItemsAreAddedToTheClanStoreFromTheCatalogueByTheDecisionOf4thAnd5thRankPlayersInExchangeForLoyaltyPoints_OnceAddedThoseItemsMayBePurchasedWithProwessPointsByAllClanMembers {
		get { return (string) Language.listId["id5837"]; }
	} // В каталог добавлены новые товары, закупленные по решению вождя и старейшины клана при помощи очков лояльности. Как только такие предметы будут добавлены, их смогут приобретать все члены клана за очки удали
	/// <summary>
	/// There are two empty-state texts. This one is plain; id5850 also points to the catalogue, for
	/// users who may procure.
	/// </summary>
	public string NoItemsAvailableAtTheMoment {
		get { return (string) Language.listId["id5849"]; }
	} // В данный момент нет доступных предметов
	public string YouCanGetProwessPointsByCompletingClanTasksAndByHelpingYourFellowClansmen {
		get { return (string) Language.listId["id5861"]; }
	} // Вы можете получить очки удали, следя за выполнением заданий вашего клана и помогая вашим соратникам
	public string ClanStore {
		get { return (string) Language.listId["id5836"]; }
	} // Клановый магазин
	public string ThisSectionDisplaysItemsProcuredForTheClanStoreAsWellAsItemsPurchasedByJarls {
		get { return (string) Language.listId["id5852"]; }
	} // В этом разделе отображаются предметы, закупленные вами для клана, а также предметы, приобретённые вами в клановом магазине
	public string ItemAddedToStore {
		get { return (string) Language.listId["id5853"]; }
	} // Добавлен предмет в магазин
	public string WhatsThis {
		get { return (string) Language.listId["id5842"]; }
	} // Что это такое?
	public string ItemPurchasedFromStore {
		get { return (string) Language.listId["id5854"]; }
	} // Куплен предмет из магазина
	/// <summary>
	/// Shown when the purchase history has no entries.
	/// </summary>
	public string YetWasntMadeAnyPurchase {
		get { return (string) Language.listId["id6291"]; }
	} // Ещё не было сделано ни одной покупки.
	public string PlayerName {
		get { return (string) Language.listId["id5856"]; }
	} // Игрок
}
