using UnityEngine;
using Xunit;

// The scripts share the engine stand-in's static scene, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Base of the tests that play the engine: each starts from an empty scene.
/// </summary>
public abstract class SceneTest
{
    protected SceneTest()
    {
        Engine.Clear();
    }

    /// <summary>
    /// An inactive object with the component, so that its fields can be set before Awake and OnEnable,
    /// as the scene's data sets them.
    /// </summary>
    protected static T AddInactive<T>(string name) where T : Component, new()
    {
        GameObject gameObject = new GameObject(name);
        gameObject.SetActive(false);
        return gameObject.AddComponent<T>();
    }
}
