// The WeaponLoadout graph creates this node and hands it the graph's GameObject; it calls nothing else on it.
[FriendlyName("Weapon Loadout IO")]
[NodePath("Actions/Weapons")]
public class WeaponLoadoutIO : uScriptLogic
{
}
