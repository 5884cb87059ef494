// Stand-in for the Unity engine's player loop: not the engine; the host calls Frame in its place.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// The scene and its player loop. Frame takes the place of one frame of Unity's loop; Clear empties the scene.
    /// </summary>
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();

        private static List<IEnumerator> _waiting = new List<IEnumerator>();

        /// <summary>
        /// Start (once) and Update of the active objects' scripts, then the coroutines that yielded
        /// before this frame began, then LateUpdate.
        /// </summary>
        public static void Frame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            List<IEnumerator> resumed = Engine._waiting;
            Engine._waiting = new List<IEnumerator>();
            foreach (MonoBehaviour behaviour in Engine.ActiveBehaviours().Where(b => !b.started))
            {
                behaviour.started = true;
                Engine.Send(behaviour, "Start");
            }
            foreach (MonoBehaviour behaviour in Engine.ActiveBehaviours())
            {
                Engine.Send(behaviour, "Update");
            }
            foreach (IEnumerator routine in resumed)
            {
                Engine.Run(routine);
            }
            foreach (MonoBehaviour behaviour in Engine.ActiveBehaviours())
            {
                Engine.Send(behaviour, "LateUpdate");
            }
        }

        /// <summary>
        /// Empties the scene: its objects, the waiting coroutines and the levels asked for.
        /// </summary>
        public static void Clear()
        {
            Engine.objects.Clear();
            Engine._waiting.Clear();
            Application.requestedLevels.Clear();
        }

        internal static void Run(IEnumerator routine)
        {
            if (routine.MoveNext())
            {
                Engine._waiting.Add(routine);
            }
        }

        internal static void Enable(Component component)
        {
            MonoBehaviour behaviour = component as MonoBehaviour;
            if (behaviour == null)
            {
                return;
            }
            if (!behaviour.awoken)
            {
                behaviour.awoken = true;
                Engine.Send(behaviour, "Awake");
            }
            Engine.Send(behaviour, "OnEnable");
        }

        private static List<MonoBehaviour> ActiveBehaviours()
        {
            return Engine.objects.Where(o => o.activeSelf).SelectMany(o => o.components.OfType<MonoBehaviour>()).ToList();
        }

        /// <summary>
        /// Calls the script's method of that name, found up its base types, if it has one.
        /// </summary>
        private static void Send(MonoBehaviour behaviour, string message)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            for (System.Type type = behaviour.GetType(); type != null; type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(message, flags, null, System.Type.EmptyTypes, null);
                if (method != null)
                {
                    method.Invoke(behaviour, null);
                    return;
                }
            }
        }
    }
}
