using UnityEngine;
using SimpleJson;

/// <summary>
/// Labels for the clan enlistment toggle. Open and closed are two separate keys, and the caller
/// picks between them.
/// </summary>
public class XAlliance_PlayerIn_EnlistmentToClan_Screen
{
	public XAlliance_PlayerIn_EnlistmentToClan_Screen ()
	{
	}
	
	/// <summary>
	/// Explains what the open state means: under it, applications are accepted with no approval
	/// step.
	/// </summary>
	public string WithOpenEnlistmentPlayersWhoAppliedToJoinClanWillBeAcceptedAutomatically {
		get { return (string) Language.listId["id2139"]; }
	} // При открытой вербовке игроки, подавшие заявку на вступление в клан, будут приняты автоматически
	public string ClosedEnlistment {
		get { return (string) Language.listId["id2140"]; }
	} // Закрытая вербовка
	public string Win_Name {
		get { return (string) Language.listId["id2137"]; }
	} // Вербовка в клан
	public string DoYouWantToChangeEnlistmentRules {
		get { return (string) Language.listId["id2138"]; }
	} // Хотите изменить правила вербовки?
	public string OpenedEnlistment {
		get { return (string) Language.listId["id2141"]; }
	} // Открытая вербовка
}
