/// <summary>
/// Empty abstract base type taken by Sawtooth.ConnectTo; it declares no members.
/// </summary>
public abstract class AbstractFilter
{
}
