/// <summary>
/// Kind of preview object that GUIObjectRenderer shows; the scene's data holds the other values as numbers.
/// </summary>
public enum GUIObjectType
{
    None
}
