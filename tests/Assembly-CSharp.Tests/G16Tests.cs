using UnityEngine;
using Xunit;

// G16 graph HoverCraft: the power cores that signal themselves in with the craft's register signal are listed; the
// craft's cores-online flag (runtime data under its CoresOnlineKey in its instance collection, graph variables that no
// piece gives a value, so both empty) is set while one is listed and cleared when the last signals itself out.
// Its Configure Capsule With Bounds node fits the coarse collider's capsule to the model's bounds.
public class G16Tests
{
	private readonly GameObject craft;

	public G16Tests()
	{
		EngineLoop.Reset();
		new GameObject("PersistentData").AddComponent<PersistentData>();
		craft = new GameObject("HoverCraft");
		craft.SetActive(false);
		HoverCraft_Component graph = craft.AddComponent<HoverCraft_Component>();
		graph.PowerCoreSignalRegister = "PowerCoreOnline";
		graph.PowerCoreSignalUnRegister = "PowerCoreOffline";
		craft.SetActive(true);
		EngineLoop.Step(0.1f);
	}

	private void Signal(string name, GameObject core)
	{
		craft.GetComponent<uScript_ReceiveSignalGameObject>().OnIncomingSignal(craft, name, core);
	}

	private static bool? CoresOnline()
	{
		PersistentData.DataBase<bool> flag = PersistentData.Instance.GetBoolElementForCaching("", "", PersistentData.DataType.Runtime);
		return flag != null ? flag.DataValue : (bool?)null;
	}

	[Fact]
	public void CoresOnlineWhileAPowerCoreIsRegistered()
	{
		GameObject first = new GameObject("Core1"), second = new GameObject("Core2");
		Signal("PowerCoreOnline", first);
		Assert.True(CoresOnline());
		Signal("PowerCoreOnline", second);
		Signal("PowerCoreOffline", first);
		Assert.True(CoresOnline());
		Signal("PowerCoreOffline", second);
		Assert.False(CoresOnline());
	}

	[Fact]
	public void OtherSignalsLeaveTheCores()
	{
		Signal("PowerCoreCharged", new GameObject("Core"));
		Assert.Null(CoresOnline());
	}

	[Fact]
	public void CapsuleFitsTheBoundsAlongTheirLongestSide()
	{
		ConfigureCapsuleWithBounds node = new ConfigureCapsuleWithBounds();
		int done = 0;
		node.Done += (o, e) => done++;
		GameObject coarse = new GameObject("Coarse");
		node.Initiate(coarse, Vector3.zero, new Vector3(1f, 1f, 1f), 0.5f);
		Assert.Equal(0, done);

		CapsuleCollider capsule = coarse.AddComponent<CapsuleCollider>();
		node.Initiate(coarse, new Vector3(0f, 0.5f, 0f), new Vector3(2f, 1f, 6f), 0.5f);
		Assert.Equal(1, done);
		Assert.Equal(2, capsule.direction);
		Assert.Equal(new Vector3(0f, 0.5f, 0f), capsule.center);
		Assert.Equal(1f, capsule.radius);
		Assert.Equal(6f, capsule.height);

		node.Initiate(coarse, Vector3.zero, new Vector3(4f, 1f, 1f), 1f);
		Assert.Equal(0, capsule.direction);
		Assert.Equal(4f, capsule.height);
	}
}
