/*
 * Watches Target Data in Persistent Data. The generic listener subscribes to modifications of one
 * value type while it is enabled. For each target that matches a modification, it raises
 * ModificationEvent and then, through the base class, the equal, less-than or greater-than
 * handlers chosen by comparing the new value with the target. PersistentDataEventArgs carries a
 * key with its previous and current values.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

// Watches Target Data elements (Key, Collection, Data Type and a target value) in Persistent Data and raises
// events when one of them is modified: the modification itself, then how the new value compares to the target.
public abstract class PersistentDataListener : MonoBehaviour
{
    /// <summary>
    /// Comparison handlers receive the listener and the data's identity, but not the values.
    /// </summary>
    public delegate void TargetEventHandler(PersistentDataListener listener, string key, string collection, PersistentData.DataType type);

    /// <summary>
    /// Private chains, reached only through the Add and Remove methods below.
    /// </summary>
    private TargetEventHandler equalToTarget;
    private TargetEventHandler lessThanTarget;
    private TargetEventHandler greaterThanTarget;

    public void AddDataEqualToTargetEventHandler(TargetEventHandler handler) { equalToTarget += handler; }
    public void RemoveDataEqualToTargetEventHandler(TargetEventHandler handler) { equalToTarget -= handler; }
    public void AddDataLessThanTargetEventHandler(TargetEventHandler handler) { lessThanTarget += handler; }
    public void RemoveDataLessThanTargetEventHandler(TargetEventHandler handler) { lessThanTarget -= handler; }
    public void AddDataGreaterThanTargetEventHandler(TargetEventHandler handler) { greaterThanTarget += handler; }
    public void RemoveDataGreaterThanTargetEventHandler(TargetEventHandler handler) { greaterThanTarget -= handler; }

    // Sets the Collection and Data Type of the Target Data with the Key; true if any changed.
    public abstract bool SetTargetDataPropertiesWithKey(string key, string collection, PersistentData.DataType type);

    protected void RaiseTargetEvent(int comparison, string key, string collection, PersistentData.DataType type)
    {
        // The sign of comparison picks the chain: zero means equal, negative means less than the
        // target, positive means greater.
        TargetEventHandler handler = comparison == 0 ? equalToTarget : (comparison < 0 ? lessThanTarget : greaterThanTarget);
        if (handler != null)
        {
            handler(this, key, collection, type);
        }
    }
}

public class PersistentDataListener<T> : PersistentDataListener
{
    [Serializable]
    public class TargetData
    {
        public string key;
        /// <summary>
        /// Data Type All matches a modification of any data type.
        /// </summary>
        public string collection = "Default";
        public PersistentData.DataType type = PersistentData.DataType.All;
        public T targetValue;
    }

    /// <summary>
    /// Several targets may share a key. Each match raises its own events, so one modification can
    /// raise ModificationEvent more than once.
    /// </summary>
    public List<TargetData> targetData = new List<TargetData>();

    public event PersistentData.DataModified<T> ModificationEvent;

    protected virtual void OnEnable()
    {
        PersistentData.Instance.AddModificationHandler<T>(HandleDataModified);
    }

    protected virtual void OnDisable()
    {
        // Only unsubscribes while a Persistent Data instance exists.
        if (PersistentData.InstanceExists)
        {
            PersistentData.Instance.RemoveModificationHandler<T>(HandleDataModified);
        }
    }

    public override bool SetTargetDataPropertiesWithKey(string key, string collection, PersistentData.DataType type)
    {
        bool changed = false;
        foreach (TargetData target in targetData)
        {
            // Every target with the key is updated, not only the first.
            if (target.key == key && (target.collection != collection || target.type != type))
            {
                target.collection = collection;
                target.type = type;
                changed = true;
            }
        }
        return changed;
    }

    private void HandleDataModified(string key, string collection, PersistentData.DataType type, T previousValue, T currentValue)
    {
        foreach (TargetData target in targetData)
        {
            // Key and collection must match exactly. The type must match unless the target's type
            // is All.
            if (target.key != key || target.collection != collection
            || (target.type != PersistentData.DataType.All && target.type != type))
            {
                continue;
            }

            if (ModificationEvent != null)
            {
                ModificationEvent(key, collection, type, previousValue, currentValue);
            }
            // Comparer<T>.Default orders the values: for example, a current value of 7 against a
            // target of 10 is negative and raises the less-than handlers. Strings compare by the
            // current culture, and false is less than true.
            RaiseTargetEvent(Comparer<T>.Default.Compare(currentValue, target.targetValue), key, collection, type);
        }
    }
}

// The previous and current value of modified Persistent Data.
public class PersistentDataEventArgs<T> : EventArgs
{
    /// <summary>
    /// Left empty for subclasses that fill it later through Set.
    /// </summary>
    public PersistentDataEventArgs() { }

    public PersistentDataEventArgs(string key, T previous, T current)
    {
        Set(key, previous, current);
    }

    [FriendlyName("Key")]
    public string Key { get; private set; }

    [FriendlyName("Previous Value")]
    public T PreviousValue { get; private set; }

    [FriendlyName("Current Value")]
    public T CurrentValue { get; private set; }

    protected void Set(string key, T previous, T current)
    {
        Key = key;
        PreviousValue = previous;
        CurrentValue = current;
    }
}
