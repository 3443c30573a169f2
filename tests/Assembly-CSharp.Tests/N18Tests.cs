/*
 * Exercises the Unity IAP blocks through the purchasing event manager's data. The constructor
 * resets the engine loop and subscribes Listen. Tests cover product data, purchase queuing and
 * subscription state and dates for products marked as owned before Init.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Purchasing;
using Xunit;

// N18 Unity IAP purchases, against the unpaid Unity Purchasing stand-in.
public class N18Tests
{
	private readonly List<string> events;

	public N18Tests()
	{
		EngineLoop.Reset();
		events = Listen(UnityPurchasingEventManager.Instance.Data);
	}

	// What a store manager's data raises, in order (the Store Kit and Amazon Billing tests listen the same way).
	internal static List<string> Listen(BillingEventData data)
	{
		// Each entry is one raised event formatted as text, so tests can compare the full ordered
		// sequence.
		List<string> events = new List<string>();
		data.ProductRequestEvent += success => events.Add("products " + success);
		// Records the product id, quantity and success flag; the aborted flag is not recorded.
		data.ProductPurchaseEvent += (id, quantity, success, aborted) => events.Add(id + " " + quantity + " " + success);
		data.RestoreTransactionsEvent += success => events.Add("restore " + success);
		return events;
	}

	[Fact]
	public void ProductDataComesBackPurchaseFailsRestoreRestoresNothingAndPurchasingIsOff()
	{
		new uScriptAct_UIAP_Init().In(new[] { "gems" }, new[] { "sword" }, null);
		uScriptCon_UIAP_IsProductAvailable available = new uScriptCon_UIAP_IsProductAvailable();
		string title, description, price, priceFormatted;
		foreach (string id in new[] { "gems", "sword" })
		{
			new uScriptAct_UIAP_GetProductData().In(id, out title, out description, out price, out priceFormatted);
			Assert.Equal(id, title);
			available.In(id);
			Assert.True(available.True);
		}

		new uScriptAct_UIAP_PurchaseProduct().In("gems");
		new uScriptAct_UIAP_RestoreCompletedTransactions().In();
		uScriptCon_UIAP_CanMakePurchases canBuy = new uScriptCon_UIAP_CanMakePurchases();
		canBuy.In();
		Assert.True(canBuy.False);
		Assert.Equal(new[] { "products True", "gems 1 False", "restore True" }, events);
	}

	[Fact]
	public void QueuedPurchaseEventsWaitThenArriveInOrder()
	{
		new uScriptAct_UIAP_Init().In(new[] { "gems" }, new[] { "sword" }, null);
		// Drops the product-request event that Init raised, so only purchase events are compared.
		events.Clear();
		uScriptAct_UIAP_SetPurchaseQueuing queuing = new uScriptAct_UIAP_SetPurchaseQueuing();
		// With queuing on, purchase events are held back, so the list stays empty after two
		// purchases.
		queuing.In(true);
		new uScriptAct_UIAP_PurchaseProduct().In("sword");
		new uScriptAct_UIAP_PurchaseProduct().In("gems");
		Assert.Empty(events);

		string[] ids;
		int count;
		uScriptAct_UIAP_GetQueuePurchaseProductIds queued = new uScriptAct_UIAP_GetQueuePurchaseProductIds();
		// With false the queued ids come back in purchase order; with true the count reads 0, yet
		// both events still arrive once queuing is turned off.
		queued.In(false, out ids, out count);
		Assert.Equal(new[] { "sword", "gems" }, ids);
		queued.In(true, out ids, out count);
		Assert.Equal(0, count);

		queuing.In(false);
		// Turning queuing off releases the held events in purchase order, each with quantity 1,
		// and leaves the queue empty.
		Assert.Equal(new[] { "sword 1 False", "gems 1 False" }, events);
		queued.In(false, out ids, out count);
		Assert.Equal(0, count);
	}

	[Fact]
	public void OwnedSubscriptionIsReportedWithItsDates()
	{
		DateTime start = new DateTime(2024, 1, 2, 3, 4, 5, DateTimeKind.Utc);
		DateTime expire = DateTime.UtcNow.AddDays(30);
		// Ownership is marked before Init; "vip" is left unmarked and later reads as not
		// subscribed.
		UnityPurchasing.MarkOwned("vip.owned", start, expire);
		new uScriptAct_UIAP_Init().In(null, null, new[] { "vip.owned", "vip" });

		bool subscribed, expired, cancelled, freeTrial;
		uScriptAct_UIAP_GetProductSubscriptionState state = new uScriptAct_UIAP_GetProductSubscriptionState();
		state.In("vip.owned", out subscribed, out expired, out cancelled, out freeTrial);
		Assert.True(subscribed);
		Assert.False(expired);
		state.In("vip", out subscribed, out expired, out cancelled, out freeTrial);
		Assert.False(subscribed);

		string startTime, expireTime;
		// Dates are formatted with "o", so they match the marked start and expiry times exactly.
		new uScriptAct_UIAP_GetProductSubscriptionDates().In("vip.owned", out startTime, out expireTime, "o", false);
		Assert.Equal(start.ToString("o"), startTime);
		Assert.Equal(expire.ToString("o"), expireTime);
	}

	[Fact]
	public void OwnedProductGoesWithTheScene()
	{
		UnityPurchasing.MarkOwned("club_monthly", DateTime.UtcNow, DateTime.UtcNow.AddDays(30));
		// With Reset between marking and Init, the product under the "Store" parent reads as not
		// subscribed.
		EngineLoop.Reset();
		GameObject owner = new GameObject("Store");
		uScriptAct_UIAP_Init init = new uScriptAct_UIAP_Init();
		init.SetParent(owner);
		init.In(null, null, new[] { "club_monthly" });

		bool subscribed, expired, cancelled, freeTrial;
		uScriptAct_UIAP_GetProductSubscriptionState state = new uScriptAct_UIAP_GetProductSubscriptionState();
		state.SetParent(owner);
		state.In("club_monthly", out subscribed, out expired, out cancelled, out freeTrial);
		Assert.False(subscribed);
	}
}
