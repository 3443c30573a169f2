/// <summary>
/// Listens for int Persistent Data, as a concrete component type.
/// </summary>
public class PersistentDataListenerInt : PersistentDataListener<int>
{
}
