using UnityEngine;
using SimpleJson;

/// <summary>
/// Labels for the resource statistics screen. The four resource names and the produced, spent and
/// stolen headings are read one by one, not as an indexed list.
/// </summary>
public class XStronghold_Statistics_Looted_Screen
{
	public XStronghold_Statistics_Looted_Screen ()
	{
	}
	
	public string ProducedResources {
		get { return (string) Language.listId["id2556"]; }
	} // Добыто ресурсов
	public string Food {
		get { return (string) Language.listId["id2879"]; }
	} // Еда
	/// <summary>
	/// The window title uses its own key, separate from the ProducedResources heading.
	/// </summary>
	public string Win_Name {
		get { return (string) Language.listId["id2912"]; }
	} // Добычливость
	public string Silver {
		get { return (string) Language.listId["id2881"]; }
	} // Серебро
	public string ProducedResourceInResourceLocations {
		get { return (string) Language.listId["id2886"]; }
	} // Добыто ресурсов на локациях ресурсов
	public string Wood {
		get { return (string) Language.listId["id2878"]; }
	} // Дерево
	public string SpentTimeOnProduction {
		get { return (string) Language.listId["id2896"]; }
	} // Потрачено времени на добычу
	public string SpentResources {
		get { return (string) Language.listId["id2560"]; }
	} // Потрачено ресурсов
	public string ProducedInResourceLocations {
		get { return (string) Language.listId["id2892"]; }
	} // Добыча на локациях ресурсов
	/// <summary>
	/// This key and id2893 below have close wordings. Keep them apart, because each one belongs to
	/// its own heading.
	/// </summary>
	public string StolenResourcesFromOtherCities {
		get { return (string) Language.listId["id2887"]; }
	} // Похищено ресурсов из чужих городов
	public string StolenFromPlayersCity {
		get { return (string) Language.listId["id2894"]; }
	} // Похищено из городов игроков
	public string Metal {
		get { return (string) Language.listId["id2880"]; }
	} // Металл
	public string StolenFromCitiesOfOtherPlayers {
		get { return (string) Language.listId["id2893"]; }
	} // Похищено из городов других игроков
	public string StolenResourcesFromMyCity {
		get { return (string) Language.listId["id2888"]; }
	} // Похищено ресурсов из моего города
	public string ProducedInCity {
		get { return (string) Language.listId["id2885"]; }
	} // Добыто в городе
	/// <summary>
	/// Produced and Spent are short column headings, separate from the longer ProducedResources and
	/// SpentResources labels.
	/// </summary>
	public string Produced {
		get { return (string) Language.listId["id2889"]; }
	} // Производство
	public string Stone {
		get { return (string) Language.listId["id2877"]; }
	} // Камень
	public string ProducedInPlayersCity {
		get { return (string) Language.listId["id2891"]; }
	} // Добычи в городах игроков
	public string TotalTimeSpentOnProductionInResourceLocations {
		get { return (string) Language.listId["id2895"]; }
	} // Всего потрачено времени на добычу на локациях ресурсов
	public string Spent {
		get { return (string) Language.listId["id2890"]; }
	} // Расход
}
