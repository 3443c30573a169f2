using UnityEngine;
using Xunit;

// G03 graph AttackProjectile: the weapon takes its ammo collection by signal and then listens on its parent (the
// craft) for the lock-on manager.
public class AttackProjectileTests
{
	private readonly GameObject craft;
	private readonly GameObject weapon;

	public AttackProjectileTests()
	{
		EngineLoop.Reset();
		craft = new GameObject("Craft");
		weapon = new GameObject("Weapon");
		weapon.transform.SetParent(craft.transform);
		weapon.AddComponent<AttackProjectile_Component>();
		EngineLoop.Step(0.1f);
	}

	[Fact]
	public void TheAmmoCollectionSignalMakesTheWeaponListenOnItsCraft()
	{
		new uScriptAct_SendSignalString().SendSignal(weapon, "SetAmmoCollection", "Ammo_Rockets");
		Assert.NotNull(craft.GetComponent<uScript_ReceiveSignalGameObject>());
	}

	[Fact]
	public void AnotherSignalLeavesTheCraftAlone()
	{
		new uScriptAct_SendSignalString().SendSignal(weapon, "SetWeaponCollection", "Ammo_Rockets");
		Assert.Null(craft.GetComponent<uScript_ReceiveSignalGameObject>());
	}
}
