/*
 * When the scene starts, Awake hides any object tagged GuiHelpCamera. Start then loads the Main
 * scene additively, unless an object tagged Core already exists.
 */
using System.Collections;
using UnityEngine;

public class CoreLoader : MonoBehaviour
{
    private void Awake()
    {
        GameObject helpCamera = GameObject.FindGameObjectWithTag("GuiHelpCamera");
        if (helpCamera)
        {
            helpCamera.SetActive(false);
        }
    }

    private void Start()
    {
        GameObject core = GameObject.FindGameObjectWithTag("Core");
        if (core)
        {
            return;
        }
        base.StartCoroutine(this.LoadCoreScene());
    }

    private IEnumerator LoadCoreScene()
    {
        // Defers the load by one frame.
        yield return null;
        Application.LoadLevelAdditiveAsync("Main");
        yield break;
    }
}
