/*
 * Exercises the Google Billing blocks through the uScript_GoogleBilling event component rather
 * than Listen. The component's events record product requests and purchases. Both requested ids
 * are available with their id as title. A consumable purchase of three reports failure, and the
 * purchase condition is false. No restore handler is attached, so only two events are expected.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// N20 Google Billing purchases, against the unpaid Google Billing stand-in, heard through the event block.
public class N20Tests
{
	public N20Tests()
	{
		EngineLoop.Reset();
	}

	[Fact]
	public void ProductDataComesBackPurchaseFailsAndBillingIsNotSupported()
	{
		List<string> events = new List<string>();
		uScript_GoogleBilling block = new GameObject("Billing").AddComponent<uScript_GoogleBilling>();
		block.ProductRequestEvent += (sender, args) => events.Add("products " + args.Succeeded);
		block.ProductPurchaseEvent += (sender, args) => events.Add(args.ProductId + " " + args.PurchaseQuantity + " " + args.Succeeded);
		// One frame is stepped after the component is added and before any billing call.
		EngineLoop.Step(0.02f);

		new uScriptAct_GB_Init().In();
		new uScriptAct_GB_RequestProductData().In(new[] { "gems", "sword" });
		uScriptCon_GB_IsProductAvailable available = new uScriptCon_GB_IsProductAvailable();
		string title, description, price, priceFormatted, currency;
		foreach (string id in new[] { "gems", "sword" })
		{
			new uScriptAct_GB_GetProductData().In(id, out title, out description, out price, out priceFormatted, out currency);
			Assert.Equal(id, title);
			available.In(id);
			Assert.True(available.True);
		}

		// "gems" is marked consumable before the purchase of quantity 3, which is reported as
		// "gems 3 False".
		new uScriptAct_GB_SetProductsConsumable().In(new[] { "gems" }, true);
		new uScriptAct_GB_PurchaseProduct().In("gems", 3);
		uScriptCon_GB_CanMakePurchases canBuy = new uScriptCon_GB_CanMakePurchases();
		canBuy.In();
		Assert.True(canBuy.False);
		Assert.Equal(new[] { "products True", "gems 3 False" }, events);
	}
}
