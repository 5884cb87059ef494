/// <summary>
/// Concrete subclass of CoreBase that adds no members of its own.
/// </summary>
public class Core : CoreBase
{
    public Core()
    {
    }
}
