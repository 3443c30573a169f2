/*
 * Parses a date/time string and splits it into a short date string and a time-of-day string. It
 * records whether parsing worked, and Success and Failure read that flag.
 */
using UnityEngine;
using System;

[FriendlyName ("Get Date And Time", "Separates a standard Date/Time value into Date and Time of Day outputs. Outputs success if the Date/Time was parsed and separated successfullyTime string should be in a supported System.TimeSpan format.")]
[NodePath("Actions/Time")]
[NodeCopyright("Copyright 2014 by Sample Game Works")]
[NodeToolTip("Separates a standard Date/Time value into Date and Time of Day outputs. Outputs success if the Date/Time was parsed and separated successfully.Time string should be in a supported System.DateTime format.")]
public class uScriptAct_GetDateAndTime : uScriptLogic
{
    /// <summary>
    /// Set by each In call and read by Success and Failure, so those reflect only the latest call.
    /// </summary>
    protected bool parseSucceeded;

    public bool Success
    {
        // This is equivalent to returning parseSucceeded.
        get { bool value = true; return (parseSucceeded == value); }
    }

    public bool Failure
    {
        get { return (!parseSucceeded); }
    }

	public void In([FriendlyName ("Date/Time", "Date and Time string that must be in a supported format of System.DateTime.")] string timeString,
    	           [FriendlyName ("Date", "The Date component of the Date/Time value.")] out string date,
    	           [FriendlyName ("Time of Day", "The Time of Day component of the Date/Time value.")] out string time)

	{
		// An empty or null input skips TryParse, so the outputs come from the current local time
		// while Failure is true.
		DateTime convertedTime = DateTime.Now;

        parseSucceeded = false;

		// When TryParse fails, it sets convertedTime to DateTime.MinValue. Unparseable text
		// therefore yields that date, not the current one.
		if (!string.IsNullOrEmpty(timeString) && DateTime.TryParse(timeString, out convertedTime))
        {
            parseSucceeded = true;
        }

        // The "d" format gives the culture's short date, and "{0:g}" gives a TimeSpan in general
        // short form. At 09:05:30, time becomes "9:05:30".
        date = convertedTime.Date.ToString("d");
        time = string.Format("{0:g}", convertedTime.TimeOfDay);
	}
}
