// Stand-in for the Unity engine (Component, MonoBehaviour, Transform, Camera, ParticleSystem): not the engine, only what lets the scripts run.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// A part of a GameObject.
    /// </summary>
    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return this.gameObject.transform; }
        }

        public T GetComponent<T>() where T : class
        {
            return this.gameObject.GetComponent<T>();
        }

        /// <summary>
        /// Searches its own object first, then the children, depth first.
        /// </summary>
        public T GetComponentInChildren<T>() where T : class
        {
            T found = this.GetComponent<T>();
            foreach (Transform child in this.transform.children)
            {
                found = found ?? child.GetComponentInChildren<T>();
            }
            return found;
        }
    }

    /// <summary>
    /// A script: the engine sends it Awake, OnEnable, Start, Update and LateUpdate (see Engine).
    /// </summary>
    public class MonoBehaviour : Component
    {
        internal bool awoken;

        internal bool started;

        /// <summary>
        /// Runs the routine to its first yield at once; a yield of null resumes it in the next Engine.Frame.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            Engine.Run(routine);
            return new Coroutine();
        }
    }

    /// <summary>
    /// Position and parent of a GameObject.
    /// </summary>
    public class Transform : Component
    {
        internal Transform parent;

        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 localPosition { get; set; }

        public void SetParent(Transform parent)
        {
            if (this.parent != null)
            {
                this.parent.children.Remove(this);
            }
            this.parent = parent;
            if (parent != null)
            {
                parent.children.Add(this);
            }
        }
    }

    /// <summary>
    /// A camera; renders nothing here.
    /// </summary>
    public class Camera : Component
    {
    }

    /// <summary>
    /// A particle system; emits nothing here, it only keeps its duration and emission flag.
    /// </summary>
    public class ParticleSystem : Component
    {
        public float duration { get; set; }

        public bool enableEmission { get; set; } = true;
    }
}
