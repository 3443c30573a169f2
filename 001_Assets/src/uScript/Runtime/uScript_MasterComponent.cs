// uScript runtime: the component that marks the scene's uScript master object. Generated graphs
// check Version against the runtime version they were generated for.
using UnityEngine;

public class uScript_MasterComponent : MonoBehaviour
{
	public static readonly string Version = "1.CMR";
}
