using System.Collections.Generic;
using System.Globalization;
using GooglePlayBilling;

// The project's Google Billing manager: initialises Google Play Billing and holds, in Data, the product data,
// purchases and consumable products that the Google Billing nodes and event block use.
public class GoogleBillingEventManager : SingletonMonoBehavior<GoogleBillingEventManager>
{
	public readonly GoogleBillingData Data = new GoogleBillingData();

	public bool BillingSupported { get; private set; }

	public void Init()
	{
		GoogleBilling.Init(supported => BillingSupported = supported);
	}
}

public class GoogleBillingData : BillingEventData
{
	private readonly HashSet<string> consumables = new HashSet<string>();

	public void RequestProductData(string[] productIds)
	{
		GoogleBilling.QuerySkuDetails(productIds, details =>
		{
			foreach (GoogleSkuDetails sku in details)
				AddProduct(sku.sku, sku.title, sku.description, (sku.priceAmountMicros / 1000000m).ToString(CultureInfo.InvariantCulture), sku.price, sku.priceCurrencyCode);
			ProductRequestFinished(true);
		}, error => ProductRequestFinished(false));
	}

	// Consumable products are consumed once bought, so that they can be bought again.
	public void PurchaseProduct(string productId, int quantity)
	{
		PurchaseRequested(productId);
		GoogleBilling.Purchase(productId, sku =>
		{
			if (consumables.Contains(sku))
				GoogleBilling.Consume(sku, consumed => PurchaseFinished(sku, quantity, consumed, false));
			else
				PurchaseFinished(sku, quantity, true, false);
		}, (error, cancelled) => PurchaseFinished(productId, quantity, false, cancelled));
	}

	public void SetProductConsumable(string[] productIds, bool consumable)
	{
		foreach (string productId in productIds)
		{
			if (consumable)
				consumables.Add(productId);
			else
				consumables.Remove(productId);
		}
	}
}
