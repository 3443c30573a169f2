/*
 * Exercises the Store Kit action and condition blocks, recording events through N18Tests.Listen.
 * Both requested ids return their id as title and are available, while an unrequested id is not. A
 * purchase of two reports failure and restore succeeds. Purchases are reported as disabled.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// N17 Store Kit purchases, against the unpaid Store Kit stand-in.
public class N17Tests
{
	public N17Tests()
	{
		EngineLoop.Reset();
	}

	[Fact]
	public void ProductDataComesBackPurchaseFailsRestoreRestoresNothingAndPaymentsAreOff()
	{
		List<string> events = N18Tests.Listen(StoreKitEventManager.Instance.Data);

		new uScriptAct_SK_RequestProductData().In(new[] { "gems", "sword" });
		uScriptCon_SK_IsProductAvailable available = new uScriptCon_SK_IsProductAvailable();
		string title, description, price, priceFormatted, currency;
		foreach (string id in new[] { "gems", "sword" })
		{
			new uScriptAct_SK_GetProductData().In(id, out title, out description, out price, out priceFormatted, out currency);
			Assert.Equal(id, title);
			available.In(id);
			Assert.True(available.True);
		}
		available.In("shield");
		Assert.True(available.False);

		new uScriptAct_SK_PurchaseProduct().In("gems", 2);
		new uScriptAct_SK_RestoreCompletedTransactions().In();
		uScriptCon_SK_CanMakePurchases canBuy = new uScriptCon_SK_CanMakePurchases();
		canBuy.In();
		Assert.True(canBuy.False);
		Assert.Equal(new[] { "products True", "gems 2 False", "restore True" }, events);
	}
}
