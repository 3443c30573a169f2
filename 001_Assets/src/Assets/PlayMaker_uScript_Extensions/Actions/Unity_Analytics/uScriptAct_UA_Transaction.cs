/*
 * A graph node that reports a completed purchase to Unity Analytics after checking its inputs. The
 * product id, a price string that parses as a decimal, and a currency code are all required. The
 * receipt and the signature are optional.
 */
using System;
using UnityEngine;
using UnityEngine.Analytics;

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Actions/Unity Analytics")]
[NodeToolTip("Triggers the tracking of completed In-App-Purchases via the Unity Analytics SDK.")]
[FriendlyName("Track In-App-Purchase", "Triggers the tracking of completed In-App-Purchases via the Unity Analytics SDK.")]
public class uScriptAct_UA_Transaction : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

	public void In([FriendlyName("Product Id", "The unique string identifier for the product that was the target of the transaction.")] string productId,
		[FriendlyName("Price", "The monetary value of the transaction.")] string price,
		[FriendlyName("Currency", "The currency code of the product.")] string currency,
		[FriendlyName("Receipt Data", "The receipt data from the transactions. Expected to be Base 64 encoded.")] string receiptData,
		[FriendlyName("Signature Data", "The Android receipt signature.")] string signatureData)
	{
		if (string.IsNullOrEmpty (productId)) {
			return;
		}

		Decimal priceAmount = 0.0m;
		// Decimal.TryParse reads the string using the current culture. "0.99" gives 0.99m, while
		// an empty price or one that cannot be parsed, such as "abc", ends the call and nothing is
		// tracked.
		if (string.IsNullOrEmpty (price) || !Decimal.TryParse (price, out priceAmount)) {
			return;
		}

		if (string.IsNullOrEmpty (currency)) {
			return;
		}

		string parsedReceipt = receiptData;
		string parsedSignature = signatureData;
		// Empty receipt or signature strings become null, so Analytics.Transaction sees a single
		// form for an absent value. A null input stays null.
		if (parsedReceipt != null && parsedReceipt.Length == 0) {
			parsedReceipt = null;
		}

		if (parsedSignature != null && parsedSignature.Length == 0) {
			parsedSignature = null;
		}

		Analytics.Transaction (productId, priceAmount, currency, parsedReceipt, parsedSignature);
	}
}
