// Stand-in for the Unity engine (UnityEngine.Object and the plain engine types): not the engine, only what lets the scripts run.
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

    /// <summary>
    /// An image asset; holds no pixels here.
    /// </summary>
    public class Texture : Object
    {
    }

    /// <summary>
    /// A 2D image asset; holds no pixels here.
    /// </summary>
    public class Sprite : Object
    {
    }

    /// <summary>
    /// Handle of a running coroutine.
    /// </summary>
    public class Coroutine
    {
    }

    /// <summary>
    /// Handle of a level load that was asked for.
    /// </summary>
    public class AsyncOperation
    {
    }
}
