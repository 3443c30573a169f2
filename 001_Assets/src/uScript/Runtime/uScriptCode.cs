// uScript runtime: the base of every <Graph>_Component, the MonoBehaviour that Unity attaches
// to a GameObject and that runs its graph.
using UnityEngine;

public class uScriptCode : MonoBehaviour
{
}
