// Stand-in for the Unity engine's attributes: plain markers, read by nothing here.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Marks a private field that the scene's data fills.
    /// </summary>
    public sealed class SerializeField : Attribute
    {
    }

    /// <summary>
    /// Names a component that the script needs on its object.
    /// </summary>
    public sealed class RequireComponent : Attribute
    {
        public RequireComponent(Type type)
        {
        }
    }

    /// <summary>
    /// Offers the method in the editor's context menu.
    /// </summary>
    public sealed class ContextMenu : Attribute
    {
        public ContextMenu(string itemName)
        {
        }
    }

    /// <summary>
    /// Bounds a number field in the editor.
    /// </summary>
    public sealed class RangeAttribute : Attribute
    {
        public RangeAttribute(float min, float max)
        {
        }
    }
}
