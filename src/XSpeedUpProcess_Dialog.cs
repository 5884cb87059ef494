using UnityEngine;
using SimpleJson;

/// <summary>
/// Labels for the window that finishes a running process early. Most of the texts here are prefixes
/// that callers append details to.
/// </summary>
public class XSpeedUpProcess_Dialog
{
	public XSpeedUpProcess_Dialog ()
	{
	}
	
	/// <summary>
	/// The stored text ends in a comma and space, so the name of what is in progress goes after it.
	/// </summary>
	public string TrainingWarriorInProgress {
		get { return (string) Language.listId["id2675"]; }
	} // Уже обучается боец, 
	public string PlayerHas {
		get { return (string) Language.listId["id2219"]; }
	} // У вас есть
	public string Win_Name {
		get { return (string) Language.listId["id2218"]; }
	} // Завершение процесса
	public string RecoveringWarriorInProgress {
		get { return (string) Language.listId["id2676"]; }
	} // Восстанавливается боец, 
	public string YourTroopCapturedLocation {
		get { return (string) Language.listId["id2860"]; }
	} // Отряд захватывает новую локацию до ее добычи, 
	public string CompletingTaskInProgress {
		get { return (string) Language.listId["id2918"]; }
	} // Выполняется задание, 
	public string CollectingResourcesInProgress {
		get { return (string) Language.listId["id2861"]; }
	} // Идет сбор ресурсов, 
	public string ConstructionOfBuildingInProgress {
		get { return (string) Language.listId["id2674"]; }
	} // Уже ведется строительство сооружения, 
	public string HeroSkillIsImprovedUpToLevel {
		get { return (string) Language.listId["id2680"]; }
	} // Навык героя улучшается до уровня
	public string CreatingItemInProgress {
		get { return (string) Language.listId["id2677"]; }
	} // Уже создается предмет, 
	public string ResearchIsImprovedUpToLevel {
		get { return (string) Language.listId["id2679"]; }
	} // Исследование улучшается до уровня
	public string ResearchesInProgress {
		get { return (string) Language.listId["id11506"]; }
	} // Исследования
	public string ProgressOfPerformance {
		// This label is the lead-in for the total duration of the processes listed above it.
		get { return (string) Language.listId["id2220"]; }
	} // За вашу игру над выполнением вышеописанных процессов продолжительностью
	public string BuildingIsImprovedUpToLevel {
		get { return (string) Language.listId["id2678"]; }
	} // Сооружение улучшается до уровня
}
