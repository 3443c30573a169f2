using UnityEngine;
using UnityEngine.Networking;

// Spawns the client's instance of the remote objects that have the asset id set here: the server's spawn places and
// activates the spawn instance set here, its unspawn deactivates it.
public class NetworkClientSceneSpawnHandler : MonoBehaviour
{
	private GameObject spawnInstance;

	public void SetAssetIdForSpawnEvents(NetworkHash128 assetId)
	{
		ClientScene.RegisterSpawnHandler(assetId, OnSpawn, OnUnSpawn);
	}

	public void SetSpawnObjectInstance(GameObject instance)
	{
		spawnInstance = instance;
	}

	private GameObject OnSpawn(Vector3 position, NetworkHash128 assetId)
	{
		if (spawnInstance == null)
		{
			return null;
		}

		spawnInstance.transform.position = position;
		spawnInstance.SetActive(true);

		return spawnInstance;
	}

	private void OnUnSpawn(GameObject spawned)
	{
		spawned.SetActive(false);
	}
}
