using System;
using System.IO;

using UnityEngine;

/// <summary>
/// Base of the Memory Stream Reader and Writer components: a byte stream and the precision of the floats in it.
/// Reduced precision floats are quantized between a minimum and a maximum into the number of bytes of the precision mode.
/// </summary>
public class MemoryStreamBase : MonoBehaviour
{
    public enum FloatPrecision
    {
        Quarter = 1,
        Half = 2,
        Full = 4
    }

    protected MemoryStream stream;

    float quantizationMin = 0f;
    float quantizationMax = 1f;
    FloatPrecision precision = FloatPrecision.Full;

    bool restorePending;
    float restoreMin;
    float restoreMax;
    FloatPrecision restorePrecision;

    public void SetFloatQuantizationProperties( float min, float max, FloatPrecision floatPrecision, bool restore )
    {
        if (restore && !restorePending)
        {
            restoreMin = quantizationMin;
            restoreMax = quantizationMax;
            restorePrecision = precision;
        }

        restorePending = restore;
        quantizationMin = min;
        quantizationMax = max;
        precision = floatPrecision;
    }

    /// <summary>The number of bytes that one float takes in the stream.</summary>
    protected int FloatSize { get { return (int)precision; } }

    /// <summary>Ends one read or write operation: restores the previous precision properties if asked to.</summary>
    protected void OperationDone()
    {
        if (restorePending)
        {
            restorePending = false;
            quantizationMin = restoreMin;
            quantizationMax = restoreMax;
            precision = restorePrecision;
        }
    }

    protected uint Quantize( float value )
    {
        float range = quantizationMax - quantizationMin;
        float t = range == 0f ? 0f : Mathf.Clamp01( (value - quantizationMin) / range );
        return (uint)Math.Round( t * Steps );
    }

    protected float Dequantize( uint value )
    {
        return quantizationMin + (quantizationMax - quantizationMin) * value / Steps;
    }

    uint Steps { get { return (uint)((1L << (8 * FloatSize)) - 1); } }
}
