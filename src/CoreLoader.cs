using System.Collections;
using UnityEngine;

/// <summary>
/// Hides the GuiHelpCamera object on wake. Adds the Main scene only when no Core-tagged object
/// exists yet.
/// </summary>
public class CoreLoader : MonoBehaviour
{
    private void Awake()
    {
        GameObject gameObject = GameObject.FindGameObjectWithTag("GuiHelpCamera");
        if (gameObject)
        {
            gameObject.SetActive(false);
        }
    }

    private void Start()
    {
        // An existing Core-tagged object means Main is already loaded, so it is not added a second
        // time.
        GameObject gameObject = GameObject.FindGameObjectWithTag("Core");
        if (gameObject)
        {
            return;
        }
        base.StartCoroutine(this.LoadCoreScene());
    }

    private IEnumerator LoadCoreScene()
    {
        // The additive load starts one frame after Start.
        yield return null;
        Application.LoadLevelAdditiveAsync("Main");
        yield break;
    }
}
