// Stand-in for the Unity engine (UnityEngine.Object): not the engine, only what lets the scripts run.
namespace UnityEngine
{
    /// <summary>
    /// Base of every engine object; tests as true when it is not null, as Unity's does.
    /// </summary>
    public class Object
    {
        public static implicit operator bool(Object obj)
        {
            return obj != null;
        }
    }
}
