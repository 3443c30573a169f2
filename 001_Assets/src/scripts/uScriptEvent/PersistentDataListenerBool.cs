/// <summary>
/// Listens for bool Persistent Data, as a concrete component type.
/// </summary>
public class PersistentDataListenerBool : PersistentDataListener<bool>
{
}
