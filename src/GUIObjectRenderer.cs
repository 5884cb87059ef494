/*
 * Keeps a scene-wide list of GUI objects, each tagged with a GUIObjectType, and activates only the
 * ones that match the requested type. Awake stores the instance and its child camera in statics
 * and hides everything; until then the static ShowObject and Hide do nothing. The camera stays on
 * only while some entry matches the active type.
 */
using System;
using UnityEngine;

public class GUIObjectRenderer : MonoBehaviour
{
    public static GUIObjectType ActiveType
    {
        get
        {
            return GUIObjectRenderer._activeType;
        }
    }

    public static void ShowObject(GUIObjectType type)
    {
        if (!GUIObjectRenderer._instance || GUIObjectRenderer._instance._objects == null)
        {
            return;
        }
        GUIObjectRenderer._activeType = type;
        bool anyShown = false;
        for (int i = 0; i < GUIObjectRenderer._instance._objects.Length; i++)
        {
            GUIObjectRenderer.GUIObject guiObject = GUIObjectRenderer._instance._objects[i];
            if (guiObject.Object != null)
            {
                // Entries with a null Object are skipped. Several entries may share a type, and
                // all of them are shown.
                anyShown |= (guiObject.Type == GUIObjectRenderer._activeType);
                guiObject.Object.SetActive(guiObject.Type == GUIObjectRenderer._activeType);
            }
        }
        if (GUIObjectRenderer._camera)
        {
            GUIObjectRenderer._camera.gameObject.SetActive(anyShown);
        }
    }

    public static void Hide(GUIObjectType type = GUIObjectType.None)
    {
        // A specific type hides only if it is still the active one, so a caller cannot hide
        // another type's object. None hides whatever is active.
        if (type != GUIObjectType.None && type != GUIObjectRenderer._activeType)
        {
            return;
        }
        GUIObjectRenderer.ShowObject(GUIObjectType.None);
    }

    private void Awake()
    {
        GUIObjectRenderer._instance = this;
        GUIObjectRenderer._camera = base.GetComponentInChildren<Camera>();
        GUIObjectRenderer.Hide(GUIObjectType.None);
    }

    private static GUIObjectRenderer _instance;

    private static Camera _camera;

    private static GUIObjectType _activeType;

    [SerializeField]
    private GUIObjectRenderer.GUIObject[] _objects;

    [Serializable]
    public struct GUIObject
    {
        public GUIObjectType Type;

        public GameObject Object;
    }
}
