/*
 * Voxels join through GetVoxelsFromChildren, which also records each one's local position for
 * later restoration, and InitAllActiveVoxelsNodeState links neighbours and marks connections.
 * Marking a radius as pending disconnect leads, at once or on the next Update, to
 * UpdateConnections, and the nodes it reports lost are pushed away as physics bodies.
 * RestoreVoxels puts disconnected voxels back. The mesh, save and load coroutines read the voxel
 * list when they run, a frame after the call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

// Manages the Voxel Nodes of a voxel model: their connections to the Root nodes, disconnection, restoration, the
// model's counts and bounds, one consolidated mesh of the model, and saving the model to a stream and loading it back.
// Mesh building, saving and loading are asynchronous: their Complete events are raised on the next frame.
public class VoxelBaseManager : MonoBehaviour
{
    /// <summary>
    /// A little over the one-unit spacing of neighbouring voxels, so the search reaches voxels next
    /// to each other.
    /// </summary>
    private const float AdjacentRadius = 1.1f;

    public event Action<Mesh> BuildConsolidatedMeshComplete;
    public event Action<byte[]> SavetoStreamComplete;
    public event Action<byte[], byte[]> SavetoStreamsComplete;
    public event Action<bool> LoadFromStreamComplete;

    /// <summary>
    /// Order matters: ConfigureVoxelsWithStream fills voxels by their index in this list.
    /// </summary>
    private readonly List<VoxelNode> voxels = new List<VoxelNode>();
    /// <summary>
    /// The local position each node had when it was first managed or last loaded; RestoreVoxels
    /// puts nodes back there.
    /// </summary>
    private readonly Dictionary<VoxelNode, Vector3> modelPositions = new Dictionary<VoxelNode, Vector3>();
    private Transform worldRoot = null;
    /// <summary>
    /// When false, Update never disconnects, and marked voxels wait for a call with disconnectNow.
    /// </summary>
    private bool manageUpdate = true;
    private bool disconnectPending = false;
    private Vector3 disconnectCenter;
    private float disconnectForce;

    // The world size of one voxel: voxels are unit cubes in the manager's space.
    public float VoxelScale { get { return transform.lossyScale.x; } }

    public int ActiveCount { get { return voxels.FindAll(IsActive).Count; } }

    /// <summary>
    /// A voxel pending disconnect still counts as connected until the disconnect runs.
    /// </summary>
    public int ConnectedCount { get { return voxels.FindAll(node => IsActive(node) && node.Connected).Count; } }

    private void Update()
    {
        if (manageUpdate && disconnectPending)
            DisconnectPendingVoxels();
    }

    public void GetVoxelsFromChildren(GameObject rootObject, bool manageUpdate)
    {
        // A null root changes nothing, keeping the earlier root and update mode.
        if (rootObject == null)
            return;

        worldRoot = rootObject.transform;
        this.manageUpdate = manageUpdate;

        foreach (VoxelNode node in rootObject.GetComponentsInChildren<VoxelNode>())
        {
            // Already managed nodes are skipped, so calling again adds only new children and keeps
            // the positions recorded first.
            if (!voxels.Contains(node))
            {
                voxels.Add(node);
                modelPositions[node] = node.transform.localPosition;
            }
        }
    }

    public void InitAllActiveVoxelsNodeState()
    {
        foreach (VoxelNode node in voxels.FindAll(IsActive))
        {
            node.Connected = true;
            node.PendingDisconnect = false;
            node.FindAdjacentNodes(AdjacentRadius);
        }

        // Its result is not used: active voxels not joined to a root lose Connected here without
        // being pushed.
        UpdateConnections();
    }

    // Signals each active voxel of a special type to the uScript_ReceiveSignalGameObject on the signal object, with the
    // type as the signal name; unless signals only, the voxels' adjacent nodes are found again as well.
    public void RegisterAllActiveVoxels(GameObject signalObject, bool fullRegistration)
    {
        uScript_ReceiveSignalGameObject receptor = signalObject != null ? signalObject.GetComponent<uScript_ReceiveSignalGameObject>() : null;

        foreach (VoxelNode node in voxels.FindAll(IsActive))
        {
            if (fullRegistration)
                node.FindAdjacentNodes(AdjacentRadius);

            // Example: a voxel of special type 3 sends the signal named "3" with the voxel's
            // object.
            if (node.specialType != 0 && receptor != null)
                receptor.OnIncomingSignal(signalObject, node.specialType.ToString(), node.gameObject);
        }
    }

    public void SetSpecialVoxelTypeAsRoot(int voxelType, bool nodeState)
    {
        foreach (VoxelNode node in voxels)
        {
            // Only changes the root flag; connections follow at the next UpdateConnections.
            if (node != null && node.specialType == voxelType)
                node.IsRoot = nodeState;
        }
    }

    // Clears the node state of every managed voxel; clearManaged also stops managing them.
    public void ResetVoxels(bool clearManaged)
    {
        foreach (VoxelNode node in voxels)
        {
            if (node == null)
                continue;

            // Every node is reconnected and its adjacency emptied, so InitAllActiveVoxelsNodeState
            // or a full RegisterAllActiveVoxels is needed before connections can be worked out
            // again.
            node.Connected = true;
            node.PendingDisconnect = false;
            node.AdjacentNodes.Clear();
        }

        disconnectPending = false;

        if (clearManaged)
        {
            voxels.Clear();
            modelPositions.Clear();
        }
    }

    public int MarkVoxelsInRadiusAsPendingDisconnect(float radius, Vector3 position, bool disconnectNow, float force)
    {
        int marked = 0;
        // The radius is in voxels: radius 2 with a voxel scale of 0.5 reaches 1 world unit from
        // the position.
        float worldRadius = radius * VoxelScale;

        foreach (VoxelNode node in voxels)
        {
            // Only connected voxels not already marked count, so the return value is the number
            // newly marked.
            if (IsActive(node) && node.Connected && !node.PendingDisconnect
                && (node.transform.position - position).magnitude <= worldRadius)
            {
                node.PendingDisconnect = true;
                marked++;
            }
        }

        if (marked > 0)
        {
            disconnectPending = true;
            // A later marking before the disconnect runs replaces the centre and force for every
            // pending voxel.
            disconnectCenter = position;
            disconnectForce = force;

            if (disconnectNow)
                DisconnectPendingVoxels();
        }

        return marked;
    }

    // Disconnects the voxels pending disconnect and those no longer joined to a root, pushing them away from the center.
    private void DisconnectPendingVoxels()
    {
        disconnectPending = false;

        // The lost list includes the marked voxels, since the search never reaches them.
        foreach (VoxelNode node in UpdateConnections())
        {
            node.PendingDisconnect = false;

            Rigidbody body = node.GetComponent<Rigidbody>();
            if (body != null)
            {
                // Lost voxels become physics bodies; a voxel without a Rigidbody only loses its
                // connection.
                body.isKinematic = false;
                // The impulse has the same size for every voxel and points from the centre out
                // through the voxel; a voxel at the centre itself gets none.
                body.AddForce((node.transform.position - disconnectCenter).normalized * disconnectForce, ForceMode.Impulse);
            }
        }
    }

    // The adjacency search: keeps Connected the nodes that a chain of connected adjacent nodes joins to a root (nodes
    // pending disconnect break chains) and returns the nodes that lost their connection.
    private List<VoxelNode> UpdateConnections()
    {
        // Roots start the search only if they are themselves active, connected and not pending.
        List<VoxelNode> joined = voxels.FindAll(node => IsJoinable(node) && node.IsRoot);
        HashSet<VoxelNode> reached = new HashSet<VoxelNode>(joined);

        // A breadth-first walk: the list grows while it is read, and the set keeps each node from
        // being added twice.
        for (int i = 0; i < joined.Count; i++)
        {
            foreach (VoxelNode adjacent in joined[i].AdjacentNodes)
            {
                if (IsJoinable(adjacent) && reached.Add(adjacent))
                    joined.Add(adjacent);
            }
        }

        // Already disconnected voxels are not returned again, so each is pushed only once.
        List<VoxelNode> lost = voxels.FindAll(node => IsActive(node) && node.Connected && !reached.Contains(node));
        foreach (VoxelNode node in lost)
            node.Connected = false;

        return lost;
    }

    public void RestoreVoxels(bool parentToWorldRoot, int layer)
    {
        foreach (VoxelNode node in voxels)
        {
            // Only disconnected voxels are restored; connected ones stay where they are.
            if (node == null || node.Connected)
                continue;

            if (parentToWorldRoot)
            {
                // Without a world root the voxel goes under the manager itself.
                node.transform.parent = worldRoot != null ? worldRoot : transform;
                node.gameObject.layer = layer;
            }

            Vector3 modelPosition;
            // A voxel with no recorded position keeps its current one.
            if (modelPositions.TryGetValue(node, out modelPosition))
                node.transform.localPosition = modelPosition;

            node.Connected = true;
            node.PendingDisconnect = false;

            Rigidbody body = node.GetComponent<Rigidbody>();
            if (body != null)
            {
                // Kinematic again with no velocity, so physics stops moving it.
                body.isKinematic = true;
                body.velocity = Vector3.zero;
            }
        }
    }

    public void CalculatePhysicalPropertiesOfActiveVoxels(ref Vector3 centerOfMass, ref Bounds bounds, ref Bounds fullBounds)
    {
        List<VoxelNode> active = voxels.FindAll(IsActive);
        // With no active voxels the ref values are left as they were.
        if (active.Count == 0)
            return;

        Vector3 sum = Vector3.zero;
        bounds = new Bounds(active[0].transform.position, Vector3.zero);
        foreach (VoxelNode node in active)
        {
            sum += node.transform.position;
            bounds.Encapsulate(node.transform.position);
        }

        // Every voxel weighs the same, so the centre of mass is the mean of their centres.
        centerOfMass = sum / active.Count;
        // Bounds covers voxel centres; fullBounds adds one voxel size to cover the cubes. Example:
        // centres at x 0 and 2 with scale 1 give sizes 2 and 3.
        fullBounds = new Bounds(bounds.center, bounds.size + Vector3.one * VoxelScale);
    }

    public void BuildConsolidatedVoxelMesh(Mesh sourceMesh, bool connectedOnly)
    {
        // The list is read a frame later, so voxels changed in between are built as they are then.
        StartCoroutine(NextFrame(delegate
        {
            VoxelMesh builder = new VoxelMesh();
            foreach (VoxelNode node in voxels)
            {
                if (IsActive(node) && (!connectedOnly || node.Connected))
                    builder.AddVoxelToMeshBuilder(ModelPosition(node), node.MeshColor, node.faceMask, node.SpriteName, node.atlas);
            }

            Mesh mesh = builder.FlushVoxelMeshBuilder(sourceMesh);
            if (BuildConsolidatedMeshComplete != null)
                BuildConsolidatedMeshComplete(mesh);
        }));
    }

    // Model Data: the voxel count, then each voxel's position, colour, sprite, special type and root/connected flags;
    // Face Data: each voxel's face mask, appended to the Model Data unless separate. Compressed data quantizes positions
    // (Half precision within the model's range) and colours (Quarter precision) and holds no face data.
    public void OutputVoxelsToStream(bool connectedOnly, bool compressed, bool faceDataSeparate, bool applyGlobalScale)
    {
        StartCoroutine(NextFrame(delegate
        {
            List<VoxelNode> saved = voxels.FindAll(node => IsActive(node) && (!connectedOnly || node.Connected));
            float scale = applyGlobalScale ? VoxelScale : 1f;
            // Min and max start at 0, so the range always holds 0. Example: coordinates from 2 to
            // 5 give the range 0 to 5.
            float min = 0f, max = 0f;

            MemoryStreamWriter writer = StreamComponent<MemoryStreamWriter>();
            writer.WriteInt(saved.Count);

            if (compressed)
            {
                foreach (VoxelNode node in saved)
                {
                    Vector3 position = ModelPosition(node) * scale;
                    min = Mathf.Min(min, Mathf.Min(position.x, Mathf.Min(position.y, position.z)));
                    max = Mathf.Max(max, Mathf.Max(position.x, Mathf.Max(position.y, position.z)));
                }
                writer.WriteFloat(min);
                writer.WriteFloat(max);
            }

            foreach (VoxelNode node in saved)
            {
                if (compressed)
                    writer.SetFloatQuantizationProperties(min, max, MemoryStreamBase.FloatPrecision.Half, true);
                writer.WriteVector3(ModelPosition(node) * scale);

                if (compressed)
                    writer.SetFloatQuantizationProperties(0f, 1f, MemoryStreamBase.FloatPrecision.Quarter, true);
                writer.WriteColor(node.MeshColor);

                writer.WriteString(node.SpriteName);
                writer.WriteInt(node.specialType);
                // Bit 1 is the root flag, bit 2 the connected flag.
                writer.WriteByte((byte)((node.IsRoot ? 1 : 0) | (node.Connected ? 2 : 0)));
            }

            // Compressed output never holds face masks, whatever faceDataSeparate says.
            if (!compressed && !faceDataSeparate)
                WriteFaces(writer, saved);

            byte[] modelData = writer.FlushToData();

            // Face masks written after the first flush come out as the second array.
            if (!compressed && faceDataSeparate)
            {
                WriteFaces(writer, saved);
                byte[] faceData = writer.FlushToData();

                if (SavetoStreamsComplete != null)
                    SavetoStreamsComplete(modelData, faceData);
            }
            else if (SavetoStreamComplete != null)
            {
                SavetoStreamComplete(modelData);
            }
        }));
    }

    // Configures the managed voxels (adding voxels as needed, deactivating the rest) from Model Data written by OutputVoxelsToStream.
    public void ConfigureVoxelsWithStream(byte[] modelData, bool compressed, byte[] faceData, bool faceDataIncluded)
    {
        StartCoroutine(NextFrame(delegate
        {
            MemoryStreamReader reader = StreamComponent<MemoryStreamReader>();
            reader.OpenStream(modelData);

            int count, loaded;
            float min = 0f, max = 0f;
            reader.ReadInt(out count);

            if (compressed)
            {
                reader.ReadFloat(out min);
                reader.ReadFloat(out max);
            }

            for (loaded = 0; loaded < count && !reader.EndOfStream; loaded++)
            {
                // Managed voxels are reused in list order, and new ones are created when the data
                // holds more.
                VoxelNode node = loaded < voxels.Count ? voxels[loaded] : AddVoxel();
                Vector3 position;
                Color color;
                string sprite;
                int type, flags;

                if (compressed)
                    reader.SetFloatQuantizationProperties(min, max, MemoryStreamBase.FloatPrecision.Half, true);
                reader.ReadVector3(out position);

                if (compressed)
                    reader.SetFloatQuantizationProperties(0f, 1f, MemoryStreamBase.FloatPrecision.Quarter, true);
                reader.ReadColor(out color);

                reader.ReadString(out sprite);
                reader.ReadInt(out type);
                reader.ReadByte(out flags);

                node.gameObject.SetActive(true);
                // Stored positions are in the manager's space; the model position is then recorded
                // relative to the node's parent.
                node.transform.position = transform.TransformPoint(position);
                modelPositions[node] = node.transform.localPosition;
                // Loaded voxels show all faces unless face data is read below.
                node.faceMask = VoxelMesh.AllFaces;
                node.specialType = type;
                node.IsRoot = (flags & 1) != 0;
                node.Connected = (flags & 2) != 0;
                node.PendingDisconnect = false;
                node.MeshColor = color;
                node.SpriteName = sprite;
            }

            // Managed voxels beyond the loaded count are deactivated, not removed.
            for (int i = loaded; i < voxels.Count; i++)
            {
                if (voxels[i] != null)
                    voxels[i].gameObject.SetActive(false);
            }

            if (faceDataIncluded && !compressed)
            {
                // With no separate face data, masks are read on from the Model Data, where they
                // follow the voxels when appended.
                if (faceData != null && faceData.Length > 0)
                    reader.OpenStream(faceData);

                for (int i = 0; i < loaded; i++)
                    reader.ReadByte(out voxels[i].faceMask);
            }

            reader.CloseStream();

            // False when the stream ended before all the voxels in its count were read.
            if (LoadFromStreamComplete != null)
                LoadFromStreamComplete(loaded == count);
        }));
    }

    private static bool IsActive(VoxelNode node)
    {
        // activeSelf ignores the parent's state, so a voxel under an inactive parent still counts.
        return node != null && node.gameObject.activeSelf;
    }

    private static bool IsJoinable(VoxelNode node)
    {
        // Only such nodes carry a connection in the adjacency search.
        return IsActive(node) && node.Connected && !node.PendingDisconnect;
    }

    private Vector3 ModelPosition(VoxelNode node)
    {
        return transform.InverseTransformPoint(node.transform.position);
    }

    private VoxelNode AddVoxel()
    {
        GameObject voxelObject = new GameObject("Voxel");
        voxelObject.transform.parent = worldRoot != null ? worldRoot : transform;

        VoxelNode node = voxelObject.AddComponent<VoxelNode>();
        voxels.Add(node);
        return node;
    }

    private static void WriteFaces(MemoryStreamWriter writer, List<VoxelNode> saved)
    {
        foreach (VoxelNode node in saved)
            writer.WriteByte((byte)node.faceMask);
    }

    private T StreamComponent<T>() where T : Component, new()
    {
        // The stream reader or writer is reused from this object or added once.
        T component = GetComponent<T>();
        if (component == null)
            component = gameObject.AddComponent<T>();
        return component;
    }

    private IEnumerator NextFrame(Action work)
    {
        // Waits one frame before the work runs.
        yield return null;
        work();
    }
}
