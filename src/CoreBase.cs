using UnityEngine;

/// <summary>
/// The object that runs coroutines for code that has no MonoBehaviour of its own; the last one awake
/// is the Instance.
/// </summary>
public class CoreBase : MonoBehaviour
{
    public static CoreBase Instance;

    private void Awake()
    {
        CoreBase.Instance = this;
    }
}
