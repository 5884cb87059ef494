/*
 * Exposes task-dialog display strings from Language.listId in the same uncached way as the other
 * string classes, plus one list, Task_Types, built from seven keys and kept after its first read.
 * The plain properties reflect the latest loaded content on each read; Task_Types reflects the
 * content that was loaded when it was first read on this instance.
 */
using UnityEngine;

public class XTasks_Dialog {
    public string TimeLeftTillUpdateTaskList {
        get {
            return (string)Language.listId["id1151"];
        }
    }

    public string Type {
        get {
            return (string)Language.listId["id2579"];
        }
    }

    public string Performed {
        get {
            return (string)Language.listId["id1152"];
        }
    }

    public string Tab_Alliance {
        get {
            return (string)Language.listId["id1149"];
        }
    }

    public string ToPerformThisTaskYouHaveToBuyVIP {
        get {
            return (string)Language.listId["id1162"];
        }
    }

    public string YouCanRefreshListOfAvailableTasksUsingItemN {
        get {
            return (string)Language.listId["id7504"];
        }
    }

    public string AllTasksOfThisTypeAreDoneNewTasksWillBeAvailableIn {
        get {
            return (string)Language.listId["id2581"];
        }
    }

    public string DifficultyTask {
        get {
            return (string)Language.listId["id2583"];
        }
    }

    public string Reward {
        get {
            return (string)Language.listId["id1159"];
        }
    }

    public string ToPerformThisTaskYouNeedAllianceJoinOneOrCreate {
        get {
            return (string)Language.listId["id1161"];
        }
    }

    public string Time {
        get {
            return (string)Language.listId["id2580"];
        }
    }

    public string Tab_Regular {
        get {
            return (string)Language.listId["id1150"];
        }
    }

    public string Win_Name {
        get {
            return (string)Language.listId["id1147"];
        }
    }

    public string NoAvailableTasks {
        get {
            return (string)Language.listId["id2087"];
        }
    }

    public string Tab_VIP {
        get {
            return (string)Language.listId["id1148"];
        }
    }

    public string TaskIsDone {
        get {
            return (string)Language.listId["id2584"];
        }
    }
	/// <summary>
	/// Cache for Task_Types; null until the first read and never cleared, so it lasts as long as
	/// this instance.
	/// </summary>
	private SimpleJson.JSONArray _Task_Types;
	public SimpleJson.JSONArray Task_Types {
		get {
			if(_Task_Types != null)
				return _Task_Types;
			
			// Builds the list in a fixed order, so the position carries the meaning: index 0 holds
			// the node under "id1153", index 5 the node under "id1158", and index 6 the one under
			// "id2274". Each element is the JSON node added as is, so reading it as text needs the
			// same string cast the other properties use.
			_Task_Types = new SimpleJson.JSONArray();
			_Task_Types.Add(Language.listId["id1153"]);
			_Task_Types.Add(Language.listId["id1154"]);
			_Task_Types.Add(Language.listId["id1155"]);
			_Task_Types.Add(Language.listId["id1156"]);
			_Task_Types.Add(Language.listId["id1157"]);
			_Task_Types.Add(Language.listId["id1158"]);
			_Task_Types.Add(Language.listId["id2274"]);
			return _Task_Types;
		}
	}
}
