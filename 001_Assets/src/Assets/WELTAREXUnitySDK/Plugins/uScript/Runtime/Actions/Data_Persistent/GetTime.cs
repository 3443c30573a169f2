/*
 * Reads a time stored under a key as a DateTime binary long and reports it formatted, along with
 * its signed distance from now or from a given target time. In fills the outputs and also stores
 * the raw tick difference in offset, which In Past and In Future read afterwards, so those two
 * only mean something once In has run. The looked-up element is cached across calls while the key
 * and collection are unchanged. A missing key falls back to the current UTC time, which gives a
 * delta near zero.
 */
using UnityEngine;
using System;
using System.ComponentModel; // DefaultValueAttribute

[FriendlyName("Get Persistent Time",
              "Gets a long integer time value associated with the specified Key (if found). Provides outputs indicateing whether the value is in the future or past. The optional hours, minutes, and seconds values provide the offset of the value from the current time.")]
[NodeToolTip("Gets a long integer time value associated with the specified Key (if found). Provides outputs indicateing whether the value is in the future or past. The optional hours, minutes, and seconds values provide the offset of the value from the current time.")]
[NodePath("Actions/Persistent Data/Time")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
public class uScriptAct_GetPersistentDataTime : uScriptLogic
{
    PersistentData.DataBase<long> dataElement;
    string cachedKey;
    string cachedColleciton;
    /// <summary>
    /// Signed ticks from the reference time to the stored time; a positive value means the stored
    /// time is later. It is reset to 0 at the start of each In.
    /// </summary>
    long offset = 0;

    [FriendlyName("In Past")]
    public bool InPast
    {
        get
        {
            // Zero counts as past, so when no instance exists and offset stays 0, the node reports
            // In Past.
            return offset <= 0;
        }
    }

    [FriendlyName("In Future")]
    public bool InFuture
    {
        get
        {
            return offset > 0;
        }
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In ([FriendlyName("Key", "The string Key associated with the desired data.")]
                    string keyName,
                    [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")]
                    [SocketState(false, false)]
                    [DefaultValue("Default")]
                    string collection,
                    [SocketState(false, false)]
                    [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")]
                    PersistentData.DataType type,
                    [FriendlyName("Target Date/Time", "Specifies a Target Time to which the time differential values will be relative. Assumed to be local time. If not specified or invalid (not in a valid System.DateTime format) then the current system date / time will be used.")]
                    string relativeTime,
                    [SocketState(false, false)]
                    [FriendlyName("Time", "Outputs the time associated with the Key using the specified Format. If the Key is not found then the current time will be provided.")]
                    out string timeString,
                    [SocketState(false, false)]
                    [DefaultValue("hh:mm:ss")]
                    [FriendlyName("Time Format", "The Time format string. Must be a supported System.DateTime string. Examples:" +
                    "\nd: 6/15/2008 " +
                    "\nD: Sunday, June 15, 2008 " +
                    "\nf: Sunday, June 15, 2008 9:15 PM " +
                    "\nF: Sunday, June 15, 2008 9:15:07 PM " +
                    "\ng: 6/15/2008 9:15 PM " +
                    "\nG: 6/15/2008 9:15:07 PM " +
                    "\nm: June 15 " +
                    "\no: 2008-06-15T21:15:07.0000000 " +
                    "\nR: Sun, 15 Jun 2008 21:15:07 GMT " +
                    "\ns: 2008-06-15T21:15:07 " +
                    "\nt: 9:15 PM " +
                    "\nT: 9:15:07 PM " +
                    "\nu: 2008-06-15 21:15:07Z " +
                    "\nU: Monday, June 16, 2008 4:15:07 AM " +
                    "\ny: June, 2008 " +
                    "\n " +
                    "\n'h:mm:ss.ff t': 9:15:07.00 P " +
                    "\n'd MMM yyyy': 15 Jun 2008 " +
                    "\n'HH:mm:ss.f': 21:15:07.0  " +
                    "\n'dd MMM HH:mm:ss': 15 Jun 21:15:07 " +
                    "\n'HH:mm:ss.ffffzzz': 21:15:07.0000-07:00")]
                    string timeFormat,
                    [FriendlyName("Time Delta", "Outputs the delta of the time associated with the Key to the current time.")]
                    out string timeDifferential,
                    [SocketState(false, false)]
                    [FriendlyName("Hours", "(optional) Outputs to time differential to the value associated with Key in hours.")]
                    out int hours,
                    [SocketState(false, false)]
                    [FriendlyName("Minutes", "(optional) Outputs to time differential to the value associated with Key in minutes.")]
                    out int minutes,
                    [SocketState(false, false)]
                    [FriendlyName("Seconds", "(optional) Outputs to time differential to the value associated with Key in seconds.")]
                    out int seconds)
    {
        offset = 0;
        hours = minutes = seconds = 0;
        // For extreme perf efficiently avoid any dictionary lookups if previous values are valid.
        if (keyName != cachedKey || collection != cachedColleciton)
        {
            dataElement = null;
            cachedKey = keyName;
            cachedColleciton = collection;
        }

        if (PersistentData.InstanceExists)
        {
            // Fallback used when no element is found: the current UTC time, so the outputs
            // describe the present moment and the delta is near zero.
            long binaryDate = DateTime.UtcNow.ToBinary();

            // Only types ordered below FileSafe trigger a lookup. The cached element is refreshed
            // when it is null or flagged Removed.
            if (type < PersistentData.DataType.FileSafe)
            {
                if (dataElement == null || dataElement.Removed)
                {
                    dataElement = PersistentData.Instance.GetLongElementForCaching(keyName, collection, type);
                }
            }

            if (dataElement != null)
            {
                binaryDate = dataElement.DataValue;
            }

            // FromBinary restores the DateTimeKind that ToBinary encoded, so a value written from
            // UtcNow comes back as UTC.
            DateTime time = DateTime.FromBinary(binaryDate);
            DateTime now = DateTime.UtcNow;
            if (!string.IsNullOrEmpty(relativeTime))
            {
                // The parsed target is converted to UTC so that both sides of the later
                // subtraction are in UTC.
                if (DateTime.TryParse(relativeTime, out now))
                {
                    now = now.ToUniversalTime();
                }
                else
                {
                    // On failure, TryParse leaves now at DateTime.MinValue, so it has to be reset
                    // to the current time here.
                    now = DateTime.UtcNow;
                }

            }
            // The format is applied to the stored value as it is, so a time stored in UTC prints
            // in UTC, not local time.
            timeString = time.ToString(timeFormat);
            TimeSpan span = time.Subtract(now);
            // All TimeSpan components carry the span's sign, so a negative hour, minute or second
            // part marks the whole span as negative. The sign is then printed once, and the parts
            // are printed as absolute values.
            bool neg = (span.Hours < 0 || span.Minutes < 0 || span.Seconds < 0);
            // Days are folded into the hour field, so hours can exceed 23. Example: a span of
            // minus 1 day, 2 hours, 30 minutes and 5 seconds has Days -1, Hours -2, Minutes -30
            // and Seconds -5, and prints as -26:30:05.
            timeDifferential = string.Format( neg ? "-{0:00}:{1:00}:{2:00}" : "{0:00}:{1:00}:{2:00}",
                                              Mathf.Abs(span.Hours) + Mathf.Abs(span.Days * 24),
                                              Mathf.Abs(span.Minutes),
                                              Mathf.Abs(span.Seconds));
            offset = span.Ticks;
            // Unlike the text output, these values keep their sign: the same span gives hours -26,
            // minutes -30 and seconds -5. Milliseconds are dropped.
            hours = span.Hours + span.Days * 24;
            minutes = span.Minutes;
            seconds = span.Seconds;
        }
        else
        {
            // Without an instance, the current UTC time is shown and the delta text is
            // TimeSpan.Zero's 00:00:00. Hours, minutes, seconds and offset stay 0 from the reset
            // at the top.
            timeString = DateTime.UtcNow.ToString(timeFormat);
            timeDifferential = TimeSpan.Zero.ToString();
        }
    }
}
