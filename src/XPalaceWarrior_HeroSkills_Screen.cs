/*
 * Supplies the hero-skills screen with its localized labels. Each property looks its text up in
 * Language.listId by a fixed key on every read, so nothing is cached and the current table always
 * wins.
 */
using UnityEngine;
using SimpleJson;

public class XPalaceWarrior_HeroSkills_Screen
{
	public XPalaceWarrior_HeroSkills_Screen ()
	{
	}
	
	/// <summary>
	/// Reads a different key from Tab_Skills, so the two tab labels can be changed apart from each
	/// other.
	/// </summary>
	public string TabMainSkills {
		get { return (string) Language.listId["id7925"]; }
	} // Основные навыки
	public string Level {
		get { return (string) Language.listId["id2639"]; }
	} // Уровень
	public string Tab_Skills {
		get { return (string) Language.listId["id2636"]; }
	} // Навыки
	public string PointsOfSkills {
		get { return (string) Language.listId["id2638"]; }
	} // Очки навыка
	public string Win_Name {
		get { return (string) Language.listId["id2635"]; }
	} // Навыки герой
	public string Tab_AdditionalSkills {
		get { return (string) Language.listId["id2637"]; }
	} // Дополнительные навыки
	public string TabInvadersSkills {
		get { return (string) Language.listId["id7926"]; }
	} // Навыки захватчиков
}
