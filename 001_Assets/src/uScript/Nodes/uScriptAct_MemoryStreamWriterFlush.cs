/*
 * Graph node that finds or adds a MemoryStreamWriter on the Target object, falling back to the
 * graph's parent object, and outputs whatever its FlushToData returns as Data.
 */
using UnityEngine;

[FriendlyName("Writer Flush To Data", "Flushes the byte stream of a Memory Stream Writer to Data and clears the stream. NOTE - Data will be a byte array provided as an object since byte lists are not supported by uScript.")]
[NodePath("Actions/Memory Stream")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Flushes the byte stream of a Memory Stream Writer to Data and clears the stream. NOTE - Data will be a byte array provided as an object since byte lists are not supported by uScript.")]
public class uScriptAct_MemoryStreamWriterFlush : uScriptLogic
{
	/// <summary>
	/// Set by SetParent and used whenever no Target is wired in.
	/// </summary>
	private GameObject parentObj;
	private GameObject cachedObj;
	private MemoryStreamWriter cachedComp;

	public bool Out { get { return true; } }

	public void In([SocketState(false, false), FriendlyName("Target", "The Target Game Object from which the Memory Stream Writer component will be accessed. The Memory Stream Writer component will be added if not present.")] GameObject targetObject,
	               [FriendlyName("Data", "The bytes written since the last flush, as a byte array provided as an object.")] out object streamData)
	{
		if (targetObject == null)
		{
			targetObject = parentObj;
		}

		// The component is looked up again when the object changes or when Unity reports the
		// cached component destroyed, which this == null check also catches.
		if (targetObject != cachedObj || cachedComp == null)
		{
			cachedObj = targetObject;
			cachedComp = cachedObj.GetComponent<MemoryStreamWriter>();
		}

		if (cachedComp == null)
		{
			cachedComp = cachedObj.AddComponent<MemoryStreamWriter>();
		}

		streamData = cachedComp.FlushToData();
	}

	public override void SetParent(GameObject parent)
	{
		parentObj = parent;
	}
}
