/*
 * Exercises the Amazon Billing blocks after Init, recording events through N18Tests.Listen. Both
 * requested ids return their id as title and are available. Buying one "gems" reports failure and
 * restore succeeds. The purchase condition reports false.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// N19 Amazon Billing purchases, against the unpaid Amazon IAP stand-in.
public class N19Tests
{
	public N19Tests()
	{
		EngineLoop.Reset();
	}

	[Fact]
	public void ProductDataComesBackPurchaseFailsRestoreRestoresNothingAndUserCantBuy()
	{
		List<string> events = N18Tests.Listen(AmazonBillingEventManager.Instance.Data);

		new uScriptAct_AB_Init().In();
		new uScriptAct_AB_RequestProductData().In(new[] { "gems", "sword" });
		uScriptCon_AB_IsProductAvailable available = new uScriptCon_AB_IsProductAvailable();
		string title, description, price, priceFormatted;
		foreach (string id in new[] { "gems", "sword" })
		{
			new uScriptAct_AB_GetProductData().In(id, out title, out description, out price, out priceFormatted);
			Assert.Equal(id, title);
			available.In(id);
			Assert.True(available.True);
		}

		new uScriptAct_AB_PurchaseProduct().In("gems", 1);
		new uScriptAct_AB_RestoreCompletedTransactions().In();
		uScriptCon_AB_CanMakePurchases canBuy = new uScriptCon_AB_CanMakePurchases();
		canBuy.In();
		Assert.True(canBuy.False);
		Assert.Equal(new[] { "products True", "gems 1 False", "restore True" }, events);
	}
}
