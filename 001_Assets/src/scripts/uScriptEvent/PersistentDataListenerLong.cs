/// <summary>
/// Listens for long Persistent Data, as a concrete component type.
/// </summary>
public class PersistentDataListenerLong : PersistentDataListener<long>
{
}
