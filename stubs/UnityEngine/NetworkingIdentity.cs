// Stand-in for UNET's networked objects (UnityEngine.Networking): NetworkIdentity holds an object's network state
// (instance id, asset id, server/client/local player/authority), NetworkBehaviour its callbacks and dirty bits,
// PlayerController a player object of a connection. NetworkServer and the clients set the state as they spawn.
using System;

namespace UnityEngine.Networking
{
	public sealed class NetworkIdentity : MonoBehaviour
	{
		[field: NonSerialized] public NetworkInstanceId netId { get; internal set; }

		// The editor gives a prefab its asset id; a test or the host may set it.
		public NetworkHash128 assetId { get; set; }

		[field: NonSerialized] public bool isServer { get; internal set; }
		[field: NonSerialized] public bool isClient { get; internal set; }
		[field: NonSerialized] public bool isLocalPlayer { get; internal set; }
		[field: NonSerialized] public bool hasAuthority { get; internal set; }

		internal void ForEachBehaviour(Action<NetworkBehaviour> call)
		{
			foreach (NetworkBehaviour behaviour in gameObject.GetComponents<NetworkBehaviour>()) call(behaviour);
		}
	}

	public class NetworkBehaviour : MonoBehaviour
	{
		[NonSerialized] private uint dirtyBits;

		private NetworkIdentity identity { get { return GetComponent<NetworkIdentity>(); } }

		public bool isServer { get { return identity != null && identity.isServer; } }
		public NetworkInstanceId netId { get { return identity != null ? identity.netId : new NetworkInstanceId(0); } }

		// A non-zero mask has the server send this behaviour's changes to the clients on the next frame (they arrive on the one after).
		protected uint syncVarDirtyBits { get { return dirtyBits; } }

		internal bool dirty { get { return dirtyBits != 0; } }

		public void SetDirtyBit(uint dirtyBit)
		{
			if (dirtyBits == 0 && dirtyBit != 0) EngineLoop.NextFrame(NetworkServer.SendDirtyBehaviours);
			dirtyBits |= dirtyBit;
		}

		public void ClearAllDirtyBits() { dirtyBits = 0; }

		public virtual bool OnSerialize(NetworkWriter writer, bool initialState) { return false; }
		public virtual void OnDeserialize(NetworkReader reader, bool initialState) { }

		public virtual void OnStartServer() { }
		public virtual void OnStartClient() { }
		public virtual void OnStartLocalPlayer() { }
		public virtual void OnStartAuthority() { }
		public virtual void OnStopAuthority() { }
		public virtual void OnSetLocalVisibility(bool vis) { }
		public virtual void OnNetworkDestroy() { }
	}

	public class PlayerController
	{
		public short playerControllerId = -1;
		public NetworkIdentity unetView;
		public GameObject gameObject;

		internal PlayerController(GameObject go, short playerControllerId)
		{
			gameObject = go;
			unetView = go.GetComponent<NetworkIdentity>();
			this.playerControllerId = playerControllerId;
		}
	}
}
