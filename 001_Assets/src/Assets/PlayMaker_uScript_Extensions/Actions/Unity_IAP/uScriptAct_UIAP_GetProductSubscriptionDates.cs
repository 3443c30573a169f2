/*
 * A graph node that fetches the start and expiry dates of a subscription product from the
 * purchasing event manager and turns them into strings using a DateTime format supplied by the
 * caller. The localTime flag is passed through to the manager together with the product id.
 */
using System;
using UnityEngine;
using UnityEngine.Purchasing;

[NodeCopyright("Copyright 2018 by OblaDor LLC")]
[NodePath("Actions/Unity IAP")]
[NodeToolTip("Gets the important dates for a product subscription as specified by Unity Purchasing.")]
[FriendlyName("Get Product Subscription Dates", "Gets the important dates for a product subscription as specified by Unity Purchasing.")]
public class uScriptAct_UIAP_GetProductSubscriptionDates : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Product Id", "The identifier of the product that this action will query.")] string productId, [FriendlyName("Start Date", "The auto-renew product subscription start date as defined by Unity Purchasing.")] out string startTime, [FriendlyName("Expire Date", "The auto-renew product subscription expire date as defined by Unity Purchasing.")] out string expireTime, [DefaultValue("hh:mm:ss")][FriendlyName("Time Format", "The Time format string. Must be a supported System.DateTime string. Examples:\nd: 6/15/2008 \nD: Sunday, June 15, 2008 \nf: Sunday, June 15, 2008 9:15 PM \nF: Sunday, June 15, 2008 9:15:07 PM \ng: 6/15/2008 9:15 PM \nG: 6/15/2008 9:15:07 PM \nm: June 15 \no: 2008-06-15T21:15:07.0000000 \nR: Sun, 15 Jun 2008 21:15:07 GMT \ns: 2008-06-15T21:15:07 \nt: 9:15 PM \nT: 9:15:07 PM \nu: 2008-06-15 21:15:07Z \nU: Monday, June 16, 2008 4:15:07 AM \ny: June, 2008 \n \n'h:mm:ss.ff t': 9:15:07.00 P \n'd MMM yyyy': 15 Jun 2008 \n'HH:mm:ss.f': 21:15:07.0  \n'dd MMM HH:mm:ss': 15 Jun 21:15:07 \n'HH:mm:ss.ffffzzz': 21:15:07.0000-07:00")][SocketState(false, false)] string timeFormat, [FriendlyName("Local Time", "Indicates whether the subscription dates should be provided in local time or UTC time.")][SocketState(false, false)] bool localTime)
    {
        // Both outputs first hold the current UTC time in the requested format, so a missing id, a
        // missing manager or a failed lookup all yield the present moment rather than an empty
        // string. With the default "hh:mm:ss" at 21:15:07 UTC this gives "09:15:07", because hh is
        // the 12-hour clock. An invalid format string throws FormatException here, before any
        // other check runs.
        startTime = expireTime = DateTime.UtcNow.ToString(timeFormat);

        var iapManager = UnityPurchasingEventManager.Instance;

        if (string.IsNullOrEmpty(productId))
        {
            return;
        }

        if (iapManager == null)
        {
            return;
        }

        DateTime startDate, expireDate;
        if (!iapManager.GetProductSubscriptionDates(productId, out startDate, out expireDate, localTime))
        {
            return;
        }

        // This line is reached only when the lookup succeeds. Both dates use the same format
        // string as the fallback value.
        startTime = startDate.ToString(timeFormat);
        expireTime = expireDate.ToString(timeFormat);
    }
}
