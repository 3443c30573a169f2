/// <summary>
/// Listens for float Persistent Data, as a concrete component type.
/// </summary>
public class PersistentDataListenerFloat : PersistentDataListener<float>
{
}
