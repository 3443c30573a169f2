/*
 * Starts an asynchronous save of every voxel held by a VoxelBaseManager and hands back the
 * resulting byte arrays later. In validates the target, finds or reuses the manager component,
 * subscribes to both completion events, sets the in-progress flag and starts the save. When the
 * manager raises one of its completion events, one of the two SerializationComplete overloads
 * stores the arrays and clears the in-progress flag. After that, the next Driven call copies the
 * arrays to its outputs and raises Completed once. The fields below are shared by all of these
 * methods, and OnDisable resets them.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2018 by Example Games Inc.")]
[NodePath("Actions/Voxel")]
[FriendlyName("Serialize Voxels to Stream", "Serializes the properties for the voxels of the Voxel Base Manager component on the Target Game Object to a Model Data byte stream object. This action is asynchronous so the Completed output will be triggered at a later time when the process completes.")]
[NodeToolTip("Serializes the properties for the voxels of the Voxel Base Manager component on the Target Game Object to a Model Data byte stream object. This action is asynchronous so the Completed output will be triggered at a later time when the process completes.")]
public class uScriptAct_SaveVoxelModelToStreamWithManager : uScriptLogic
{
    /// <summary>
    /// This is true only from the Driven call that delivers the stored arrays until the next In or
    /// OnDisable; Driven sets it in the same call that copies the data out.
    /// </summary>
    public bool Completed { get { return actionCompleted; } }
    /// <summary>
    /// In sets this to true so the immediate Out fires, and each Driven call sets it back to false.
    /// </summary>
    public bool Out { get { return immediateOut; } }

    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain a Voxel Base Manager component.")] GameObject managerObject,
        [FriendlyName("Connected Only", "Indicates that only Voxel Base instances that are currently connected to the Voxel Base Manager should be included in the Model Data.")] bool connectedOnly,
        [FriendlyName("Separate Faces", "Indicates whether the Face Data should be included inline with Model Data or supplied as a separate stream via the Face Data output.")] bool faceDataSeparate,
        [FriendlyName("Global Scale", "Indicates that the voxel positions included in the Model Data should be at their global scale rather than their local scale."), SocketState(false, false)] bool applyGlobalScale,
        [FriendlyName("Compressed", "Indicates whether the model data will returned in a compressed format. Compressed data does not support voxel face data."), SocketState(false, false)] bool compressed,
        [FriendlyName("Model Data", "The model data that contains the serialized properties for all of the Voxel Base instances managed by the Target's Voxel Base Manager. NOTE - Data is provided as an object representing a byte arrary since byte lists are not supported by uScript.")] out System.Object modelData,
        [FriendlyName("Face Data", "The model face data contains the serialized active faces for all of the Voxel Base instances managed by the Target's Voxel Base Manager. This data is optional. NOTE - Data is provided as an object representing a byte arrary since byte lists are not supported by uScript."), SocketState(false, false)] out System.Object modelFaceData)
    {
        // initialize the immediate output state
        immediateOut = true;
        // In never returns the serialized data; its two outputs stay null even after a successful
        // start, and the arrays arrive later through Driven.
        modelData = modelFaceData = null;

        // A call made while a save is still pending leaves the stored arrays alone and starts
        // nothing new, so the handlers are never subscribed twice.
        if (saveInProgress == true)
            return;

        // clear the previously stored output streams
        modelDataStream = modelFaceDataStream = null;

        // Validate
        if (managerObject == null)
            return;

        // Reusing the cached component when the same object is passed again skips the GetComponent
        // lookup.
        VoxelBaseManager component = managerObject == cachedObj ? cachedComp : managerObject.GetComponent<VoxelBaseManager>();
        if (component == null)
            return;

        cachedObj = managerObject;
        cachedComp = component;
        // Each event picks the SerializationComplete overload that matches its delegate signature:
        // one array, or model plus face arrays. SaveComplete removes both handlers again.
        component.SavetoStreamComplete += SerializationComplete;
        component.SavetoStreamsComplete += SerializationComplete;

        // start the save operation
        saveInProgress = true;
        // Clearing this means the first Driven call after the callback takes the delivery branch
        // and fires Completed.
        actionCompleted = false;

        // always begin an asynchronous operation
        component.OutputVoxelsToStream(connectedOnly, compressed, faceDataSeparate, applyGlobalScale);
    }

    /// <summary>
    /// Driven returns true while a save is pending, with the outputs null or holding the previous
    /// data. It returns true once more when the save has finished, copying the stored arrays out
    /// and clearing them. After that it returns false until In starts another save.
    /// </summary>
    [Driven]
    public bool Driven(
        out System.Object modelData,
        out System.Object modelFaceData)
    {
        // reset the immediate output state
        immediateOut = false;

        modelData = modelDataStream;
        modelFaceData = modelFaceDataStream;

        // Example: callback arrives, so saveInProgress is false and actionCompleted is false. This
        // call outputs the arrays, forgets them, marks completed and returns true. The next call
        // fails this test and returns false.
        if (saveInProgress == false && actionCompleted == false)
        {
            // The arrays were already copied to the outputs above, so clearing the fields here
            // does not affect this call's results.
            modelDataStream = modelFaceDataStream = null;
            actionCompleted = true;
            return true;
        }
        else
        {
            return saveInProgress;
        }
    }

    /// <summary>
    /// This handles the single-array event, so any face data left from an earlier save is cleared.
    /// SaveComplete runs first to unhook both handlers before the data is stored.
    /// </summary>
    private void SerializationComplete(byte[] modelData)
    {
        // clean and signal completion
        SaveComplete();

        // pass the stream to output
        modelDataStream = modelData;
        modelFaceDataStream = null;
    }

    private void SerializationComplete(byte[] modelData, byte[] modelFaceData)
    {
        // clean and signal completion
        SaveComplete();

        // pass the stream to output
        modelDataStream = modelData;
        modelFaceDataStream = modelFaceData;
    }

    /// <summary>
    /// The saveInProgress guard means the handlers are removed only while they are hooked. This
    /// method is called from both callbacks and from OnDisable.
    /// </summary>
    private void SaveComplete()
    {
        if (saveInProgress && cachedComp != null)
        {
            cachedComp.SavetoStreamComplete -= SerializationComplete;
            cachedComp.SavetoStreamsComplete -= SerializationComplete;
        }

        saveInProgress = false;
    }

    /// <summary>
    /// Disabling the node stops listening for a pending save and drops any undelivered data, so the
    /// next Driven call takes no delivery branch.
    /// </summary>
    public void OnDisable()
    {
        SaveComplete();

        // reset the immediate output state
        immediateOut = false;
        modelDataStream = modelFaceDataStream = null;
        actionCompleted = false;
    }

    private UnityEngine.GameObject cachedObj = null;
    private VoxelBaseManager cachedComp = null;
    private bool immediateOut = false;
    private bool saveInProgress = false;
    private bool actionCompleted = false;
    private byte[] modelDataStream = null;
    private byte[] modelFaceDataStream = null;
}
