using Amazon.InAppPurchasing;

// The project's Amazon Billing manager: asks Amazon's In-App Purchasing whether the user can buy and holds, in
// Data, the product data and purchases that the Amazon Billing nodes use.
public class AmazonBillingEventManager : SingletonMonoBehavior<AmazonBillingEventManager>
{
	public readonly AmazonBillingData Data = new AmazonBillingData();

	public bool BillingSupported { get; private set; }

	public void Init()
	{
		AmazonIap.GetUserData(canBuy => BillingSupported = canBuy);
	}
}

public class AmazonBillingData : BillingEventData
{
	// Amazon describes a price only as the user sees it.
	public void RequestProductData(string[] productIds)
	{
		AmazonIap.GetProductData(productIds, received =>
		{
			foreach (AmazonProduct product in received)
				AddProduct(product.sku, product.title, product.description, product.price, product.price, string.Empty);
			ProductRequestFinished(true);
		}, status => ProductRequestFinished(false));
	}

	public void PurchaseProduct(string productId, int quantity)
	{
		PurchaseRequested(productId);
		AmazonIap.Purchase(productId, sku => PurchaseFinished(sku, quantity, true, false), (status, cancelled) => PurchaseFinished(productId, quantity, false, cancelled));
	}

	// The user's receipts are restored.
	public void RestoreTransactions()
	{
		AmazonIap.GetPurchaseUpdates(Restored, status => RestoreFinished(false));
	}
}
