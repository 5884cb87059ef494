using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// Helpers for scripts.
/// </summary>
public static class Helper
{
    /// <summary>
    /// Runs the action one frame later, through a coroutine on owner, or on CoreBase.Instance where
    /// owner is null.
    /// </summary>
    public static Coroutine Wait1Frame(Action action, MonoBehaviour owner)
    {
        return (owner ?? CoreBase.Instance).StartCoroutine(Helper.WaitFrame(action));
    }

    private static IEnumerator WaitFrame(Action action)
    {
        yield return null;
        action();
    }
}
