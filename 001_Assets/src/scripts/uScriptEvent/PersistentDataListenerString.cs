/// <summary>
/// Listens for string Persistent Data, as a concrete component type.
/// </summary>
public class PersistentDataListenerString : PersistentDataListener<string>
{
}
