/// <summary>
/// The kind of AS_SniperKit.Environment; nothing sets it, so only the zero value is needed.
/// </summary>
public enum AS_Environment
{
    None = 0
}
