/*
 * Reads one stat of a hovercraft from the PersistentData singleton, trying this hovercraft's
 * inventory collection first and falling back to its model's upgrades collection. Get_Integer and
 * Get_Float differ only in the element type they ask for. Both pass the result to Fire, so Out
 * always carries a float. With no PersistentData instance, or no entry in either collection, Out
 * fires with 0.
 */
using UnityEngine;

[NodePath("Actions/Persistent Data")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Gets a hovercraft's stat from Persistent Data: the value its Inventory Collection holds for the Stat, else the one its Upgrades Collection holds (0 if neither); fires Out with it.")]
[FriendlyName("Get Hovercraft Stat", "Gets a hovercraft's stat from Persistent Data: the value its Inventory Collection holds for the Stat, else the one its Upgrades Collection holds (0 if neither); fires Out with it.")]
public class GetHovercraftStat : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	public class LogicEventArgs : System.EventArgs
	{
		public LogicEventArgs(float value)
		{
			Float = value;
		}

		[FriendlyName("Float", "The stat's value.")]
		public float Float { get; private set; }
	}

	[FriendlyName("Out")]
	public event uScriptEventHandler Out;

	public void Get_Integer([FriendlyName("Stat", "The Key of the stat.")] string Stat,
	                        [FriendlyName("Upgrades Collection", "The Persistent Data Collection of the hovercraft's model, read when the inventory has no value.")] string UpgradesCollection,
	                        [FriendlyName("Inventory Collection", "The Persistent Data Collection of this hovercraft.")] string InventoryCollection,
	                        [FriendlyName("Data Type", "The Persistent Data Type of the stat."), SocketState(false, false)] PersistentData.DataType Type)
	{
		// value stays null when PersistentData has no instance, which leads to the 0 below.
		PersistentData.DataBase<int> value = null;
		if (PersistentData.InstanceExists)
		{
			// The ?? asks the upgrades collection only when the inventory lookup returns null, so
			// an inventory entry wins even if it holds 0.
			value = PersistentData.Instance.GetIntElementForCaching(Stat, InventoryCollection, Type)
				?? PersistentData.Instance.GetIntElementForCaching(Stat, UpgradesCollection, Type);
		}
		// The int is converted to float, so a stored 3 arrives on Out as 3.0.
		Fire((value != null) ? value.DataValue : 0);
	}

	public void Get_Float([FriendlyName("Stat", "The Key of the stat.")] string Stat,
	                      [FriendlyName("Upgrades Collection", "The Persistent Data Collection of the hovercraft's model, read when the inventory has no value.")] string UpgradesCollection,
	                      [FriendlyName("Inventory Collection", "The Persistent Data Collection of this hovercraft.")] string InventoryCollection,
	                      [FriendlyName("Data Type", "The Persistent Data Type of the stat."), SocketState(false, false)] PersistentData.DataType Type)
	{
		PersistentData.DataBase<float> value = null;
		if (PersistentData.InstanceExists)
		{
			value = PersistentData.Instance.GetFloatElementForCaching(Stat, InventoryCollection, Type)
				?? PersistentData.Instance.GetFloatElementForCaching(Stat, UpgradesCollection, Type);
		}
		Fire((value != null) ? value.DataValue : 0f);
	}

	/// <summary>
	/// Out fires on every call, whether or not a value was found.
	/// </summary>
	private void Fire(float value)
	{
		if (Out != null)
		{
			Out(this, new LogicEventArgs(value));
		}
	}
}
