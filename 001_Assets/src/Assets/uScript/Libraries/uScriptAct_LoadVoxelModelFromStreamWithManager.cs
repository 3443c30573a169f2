/*
 * Starts an asynchronous load of voxel configuration from byte arrays into the VoxelBaseManager on
 * the target GameObject, and raises Completed when the manager signals it is done. While a load is
 * running, further In calls are dropped. The node subscribes to the manager's completion event
 * only for the duration of one load. OnDisable detaches that handler so a load that finishes later
 * raises nothing.
 */
using System;
using UnityEngine;

[NodePath("Actions/Voxel")]

[FriendlyName("Configure Voxels With Stream", "Configures the voxels of the Voxel Base Manager component on the Target Game Object using the supplied Model Data byte stream object. This action is asynchronous so the Completed output will be triggered at a later time when the process completes.")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Configures the voxels of the Voxel Base Manager component on the Target Game Object using the supplied Model Data byte stream object. This action is asynchronous so the Completed output will be triggered at a later time when the process completes.")]
public class uScriptAct_LoadVoxelModelFromStreamWithManager : uScriptLogic
{
    /// <summary>
    /// Raised once per load that finishes while the node is still subscribed. Out, by contrast,
    /// fires right away on every In.
    /// </summary>
    [FriendlyName("Completed")]
    public event uScriptEventHandler Completed;
    public bool Out { get { return true; } }
 
   public void In(
      [FriendlyName("Target", "The Target Game Object that must contain a Voxel Base Manager component.")] GameObject managerObject,
      [FriendlyName("Model Data", "The model data that will be used to configure all of the Voxel Base instances managed by the Target's Voxel Base Manager. NOTE - Data is expected to be a byte array provided as an object since byte lists are not supported by uScript.")] object modelData,
      [FriendlyName("Compressed", "Indicates whether the model data will be provided in a compressed format. Compressed data does not support voxel face data."), SocketState(false, false)] bool compressed,
      [FriendlyName("Includes Faces", "Indicates whether the model will have data for active voxel faces. Face Data can be included inline with Model Data or supplied as a separate stream via the Face Data input. If true and Face Data is null or empty then face data is assumed to be included in Model Data."), SocketState(false, false)] bool faceDataIncluded,
      [FriendlyName("Face Data", "The model face data that will be used to configure the active faces all of the Voxel Base instances managed by the Target's Voxel Base Manager. This data is optional. NOTE - Data is expected to be a byte array provided as an object since byte lists are not supported by uScript."), SocketState(false, false)] object modelFaceData)
   {
      // Ignore if configuration already in progress
      if (loadInProgress)
         return;

      if (null == managerObject)
         return;

      VoxelBaseManager connectedMgr = (managerObject == cachedObj) ? cachedComp : managerObject.GetComponent<VoxelBaseManager>();
      if (!connectedMgr)
         return;  

      cachedObj = managerObject;
      cachedComp = connectedMgr;

      // Only a real byte[] is accepted. Any other object, or null, returns before subscribing, so
      // Completed will not fire for that call.
      byte[] data = modelData as byte[];
      if (null == data)
         return;

      byte[] faceData = null;
      // Face data is read only when the flag is set. A non-byte[] object becomes null through the
      // cast and is passed on that way with the flag still true.
      if (faceDataIncluded && null != modelFaceData)
      {
         faceData = modelFaceData as byte[];
      }

      // Subscribes before starting the load, so completion raised during the call is still
      // handled.
      connectedMgr.LoadFromStreamComplete += ConfigurationComplete;

      // Set before the call because a synchronous completion clears it inside
      // ConfigureVoxelsWithStream. Setting it afterwards would leave it stuck at true.
      loadInProgress = true;

      connectedMgr.ConfigureVoxelsWithStream(data, compressed, faceData, faceDataIncluded);
    }

    /// <summary>
    /// The result flag is not examined, so Completed fires for success and failure alike.
    /// </summary>
    private void ConfigurationComplete(bool result)
    {
        if (cachedComp != null)
        {
            cachedComp.LoadFromStreamComplete -= ConfigurationComplete;
        }

        loadInProgress = false;

        // Fire off any listening event handlers 
        if (null != Completed)
        {
            Completed(this, EventArgs.Empty);
        }
    }

    public void OnDisable()
    {
        // The handler is attached only while a load is in progress, so that is the only case that
        // needs detaching.
        if (loadInProgress && cachedComp != null)
        {
            cachedComp.LoadFromStreamComplete -= ConfigurationComplete;
        }

        loadInProgress = false;
    }
    
    private GameObject cachedObj = null;
    private VoxelBaseManager cachedComp = null;
    private bool loadInProgress = false;

   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
