[FriendlyName("Set Quaternion", "Sets the value of a Quaternion variable to the value of another Quaternion variable.")]
[NodePath("Actions/Variables/Quaternion")]
[NodeToolTip("Sets the value of a Quaternion variable.")]
public class uScriptAct_SetQuaternion : uScriptAct_SetVariable<UnityEngine.Quaternion>
{
}
