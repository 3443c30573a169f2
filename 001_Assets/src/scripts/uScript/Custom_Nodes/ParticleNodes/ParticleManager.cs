/*
 * Pools Particle System instances under the effect prefab they were instantiated from.
 * GetParticleInstance hands out an inactive pooled instance, or instantiates a new one while the
 * pool is below its cap. When the pool is exhausted it returns null. Update returns managed
 * instances to the pool once they have played or been deactivated. Unmanaged ones go back only
 * through FreeParticleInstance or FreeAllActiveInstances. Release resets an instance, parents it
 * back under this manager and raises InstanceFreed.
 */
using System.Collections.Generic;
using UnityEngine;

// Pools Particle System instances per effect prefab so that effects are reused rather than instantiated each time.
public class ParticleManager : SingletonMonoBehavior<ParticleManager>
{
    // the most instances that one effect's pool holds: the pool is exhausted when all of them are active
    public int maxInstancesPerEffect = 16;

    /// <summary>
    /// active: handed out and not yet freed. managed: Update may free it. played: Update has seen
    /// it playing since it was handed out.
    /// </summary>
    private class PooledParticle
    {
        public ParticleSystem instance;
        public bool active;
        public bool managed;
        public bool played;
    }

    /// <summary>
    /// Keyed by the prefab passed as effect, not by any instance, so every request for one prefab
    /// shares a pool.
    /// </summary>
    private Dictionary<ParticleSystem, List<PooledParticle>> pools = new Dictionary<ParticleSystem, List<PooledParticle>>();
    /// <summary>
    /// Per-effect caps set by LoadPool; an effect with no entry is capped at maxInstancesPerEffect.
    /// </summary>
    private Dictionary<ParticleSystem, int> poolSizes = new Dictionary<ParticleSystem, int>();

    // raised with each instance that goes back to its pool
    public event System.Action<ParticleSystem> InstanceFreed;

    public ParticleSystem GetParticleInstance(ParticleSystem effect, bool manageAvailability, Transform parent)
    {
        if (effect == null)
        {
            return null;
        }

        List<PooledParticle> pool;
        if (!pools.TryGetValue(effect, out pool))
        {
            pool = new List<PooledParticle>();
            pools.Add(effect, pool);
        }

        // Entries whose instance was destroyed elsewhere are dropped. They are neither handed out
        // nor counted against the cap.
        pool.RemoveAll(pooled => pooled.instance == null);

        PooledParticle available = pool.Find(pooled => !pooled.active);
        if (available == null)
        {
            // Example: after LoadPool(effect, 4, …), a fifth instance active at the same time gets
            // null even though maxInstancesPerEffect is 16.
            if (pool.Count >= (poolSizes.ContainsKey(effect) ? poolSizes[effect] : maxInstancesPerEffect))
            {
                return null;
            }

            available = new PooledParticle();
            available.instance = Instantiate(effect);
            pool.Add(available);
        }

        available.active = true;
        available.managed = manageAvailability;
        // played is cleared so that Update waits for this use to start playing. A managed instance
        // that has not played yet and is still active is not freed.
        available.played = false;
        // With no parent given, the instance stays under the manager.
        available.instance.transform.parent = (parent != null) ? parent : transform;
        available.instance.gameObject.SetActive(true);

        return available.instance;
    }

    // makes an effect's pool hold at most poolSize instances and creates preWarm of them now; returns the pool's instance count
    public int LoadPool(ParticleSystem effect, int poolSize, int preWarm, bool dontDestroyOnLoad)
    {
        if (dontDestroyOnLoad)
        {
            DontDestroyOnLoad(gameObject);
        }

        // Set before warming so that GetParticleInstance honours the new cap. A pool already
        // larger than a smaller poolSize is not shrunk; it only stops growing.
        poolSizes[effect] = poolSize;
        List<ParticleSystem> warmed = new List<ParticleSystem>();
        // All warmed instances are held active until the loop ends, so each pass creates a new one
        // instead of reusing the last. They are unmanaged, so Update cannot free them meanwhile.
        // Example: preWarm 3 and poolSize 2 run two passes.
        for (int index = 0; index < Mathf.Min(preWarm, poolSize); index++)
        {
            ParticleSystem instance = GetParticleInstance(effect, false, null);
            if (instance != null)
            {
                warmed.Add(instance);
            }
        }
        warmed.ForEach(instance => FreeParticleInstance(effect, instance));

        return pools[effect].Count;
    }

    /// <summary>
    /// Destroys active and inactive instances alike, without raising InstanceFreed, and forgets the
    /// effect's cap.
    /// </summary>
    public void UnloadPool(ParticleSystem effect)
    {
        List<PooledParticle> pool;
        if (effect == null || !pools.TryGetValue(effect, out pool))
        {
            return;
        }

        foreach (PooledParticle pooled in pool)
        {
            if (pooled.instance != null)
            {
                Destroy(pooled.instance.gameObject);
            }
        }
        pools.Remove(effect);
        poolSizes.Remove(effect);
    }

    public void FreeParticleInstance(ParticleSystem effect, ParticleSystem instance)
    {
        List<PooledParticle> pool;
        if (effect == null || instance == null || !pools.TryGetValue(effect, out pool))
        {
            return;
        }

        // Only an active entry matches, so freeing twice, or under the wrong effect, does nothing.
        PooledParticle pooled = pool.Find(entry => entry.instance == instance && entry.active);
        if (pooled != null)
        {
            Release(pooled);
        }
    }

    /// <summary>
    /// Frees managed and unmanaged instances alike.
    /// </summary>
    public void FreeAllActiveInstances()
    {
        foreach (List<PooledParticle> pool in pools.Values)
        {
            foreach (PooledParticle pooled in pool)
            {
                if (pooled.active && pooled.instance != null)
                {
                    Release(pooled);
                }
            }
        }
    }

    private void Update()
    {
        // managed instances go back to their pool once deactivated or once their playback has ended
        foreach (List<PooledParticle> pool in pools.Values)
        {
            foreach (PooledParticle pooled in pool)
            {
                if (!pooled.active || !pooled.managed || pooled.instance == null)
                {
                    continue;
                }

                // A looping system keeps playing, so Update never frees it on its own. Such an
                // instance goes back only when something deactivates it or frees it.
                if (pooled.instance.isPlaying)
                {
                    pooled.played = true;
                }
                else if (pooled.played || !pooled.instance.gameObject.activeSelf)
                {
                    Release(pooled);
                }
            }
        }
    }

    private void Release(PooledParticle pooled)
    {
        // Marked inactive first. Stop(true) and Clear(true) also reach child systems, and the
        // object is parented back under the manager, away from the transform it was lent to.
        // InstanceFreed is raised last, so handlers see the instance already pooled.
        pooled.active = false;
        pooled.instance.Stop(true);
        pooled.instance.Clear(true);
        pooled.instance.gameObject.SetActive(false);
        pooled.instance.transform.parent = transform;

        if (InstanceFreed != null)
        {
            InstanceFreed(pooled.instance);
        }
    }
}
