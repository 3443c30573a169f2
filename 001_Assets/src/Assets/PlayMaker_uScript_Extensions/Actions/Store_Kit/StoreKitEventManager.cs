using Prime31;

// The project's Store Kit manager: asks Apple's Store Kit whether payments can be made and holds, in Data, the
// product data and purchases that the Store Kit nodes use.
public class StoreKitEventManager : SingletonMonoBehavior<StoreKitEventManager>
{
	public readonly StoreKitData Data = new StoreKitData();

	public bool CanMakePayments
	{
		get { return StoreKit.CanMakePayments(); }
	}
}

public class StoreKitData : BillingEventData
{
	public void RequestProductData(string[] productIds)
	{
		StoreKit.RequestProductData(productIds, received =>
		{
			foreach (StoreKitProduct product in received)
				AddProduct(product.productIdentifier, product.title, product.description, product.price, product.formattedPrice, product.currencyCode);
			ProductRequestFinished(true);
		}, error => ProductRequestFinished(false));
	}

	public void PurchaseProduct(string productId, int quantity)
	{
		PurchaseRequested(productId);
		StoreKit.PurchaseProduct(productId, quantity, id => PurchaseFinished(id, quantity, true, false), (error, cancelled) => PurchaseFinished(productId, quantity, false, cancelled));
	}

	public void RestoreTransactions()
	{
		StoreKit.RestoreCompletedTransactions(Restored, error => RestoreFinished(false));
	}
}
