// Stand-in for the Unity engine (GameObject): not the engine, only what lets the scripts run.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// An object of the scene: a name, a tag, an active flag and its components, the first of which
    /// is its Transform.
    /// </summary>
    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            this.activeSelf = true;
            this.transform = new Transform();
            this.transform.gameObject = this;
            this.components.Add(this.transform);
            Engine.objects.Add(this);
        }

        public string name;

        public string tag;

        public bool activeSelf { get; private set; }

        public Transform transform { get; private set; }

        /// <summary>
        /// Making the object active again sends Awake (the first time) and OnEnable to its components.
        /// </summary>
        public void SetActive(bool value)
        {
            if (value == this.activeSelf)
            {
                return;
            }
            this.activeSelf = value;
            if (value)
            {
                foreach (Component component in this.components.ToArray())
                {
                    Engine.Enable(component);
                }
            }
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            this.components.Add(component);
            if (this.activeSelf)
            {
                Engine.Enable(component);
            }
            return component;
        }

        public T GetComponent<T>() where T : class
        {
            return this.components.OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// An active object with that tag, else null.
        /// </summary>
        public static GameObject FindGameObjectWithTag(string tag)
        {
            return Engine.objects.FirstOrDefault(o => o.activeSelf && o.tag == tag);
        }
    }
}
