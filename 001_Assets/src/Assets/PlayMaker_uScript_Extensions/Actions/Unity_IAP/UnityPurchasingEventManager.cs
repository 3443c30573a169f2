/*
 * Products must be added before InitializeStore, because the builder handed to Unity Purchasing
 * carries them. The store then answers through OnInitialized or OnInitializeFailed. Until
 * OnInitialized stores the controller and extensions, PurchasingSupported is false, purchases and
 * restores are skipped, and subscription queries answer false. A purchase tells Data about the
 * request before the store starts it, and the store's results reach Data with a quantity of 1.
 */
using System;
using UnityEngine.Purchasing;

// The project's Unity IAP manager: collects products by type, initialises Unity Purchasing with them, buys,
// restores, and reads product data and subscriptions. Data holds the product data and raises the results.
public class UnityPurchasingEventManager : SingletonMonoBehavior<UnityPurchasingEventManager>, IStoreListener
{
	public readonly BillingEventData Data = new BillingEventData();

	/// <summary>
	/// One builder serves the manager's whole life: AddProducts fills it and InitializeStore hands
	/// it over, so products added later reach the store only if InitializeStore runs again.
	/// </summary>
	private readonly ConfigurationBuilder builder = ConfigurationBuilder.Instance(StandardPurchasingModule.Instance());
	private IStoreController controller;
	private IExtensionProvider extensions;

	public bool PurchasingSupported
	{
		// The payment check is read from the builder's Apple configuration, and it counts only
		// once the store has initialised.
		get { return controller != null && builder.Configure<IAppleConfiguration>().canMakePayments; }
	}

	public bool QueuePurchaseEvents
	{
		get { return Data.QueuePurchaseEvents; }
		set { Data.QueuePurchaseEvents = value; }
	}

	public void AddProducts(string[] productIds, ProductType type)
	{
		// A null list adds nothing. Every id in one call gets the same type, so products of
		// different types need separate calls.
		if (productIds == null)
			return;
		foreach (string productId in productIds)
			builder.AddProduct(productId, type);
	}

	public void InitializeStore()
	{
		UnityPurchasing.Initialize(this, builder);
	}

	public void PurchaseProduct(string productId)
	{
		// Before initialisation the purchase is dropped without telling Data, so no purchase
		// result follows it.
		if (controller == null)
			return;
		Data.PurchaseRequested(productId);
		controller.InitiatePurchase(productId);
	}

	public void RestorePurchases()
	{
		if (extensions != null)
			extensions.GetExtension<IAppleExtensions>().RestoreTransactions(Data.RestoreFinished);
	}

	public string[] GetQueuedPurchaseIdentifiers(bool promotionalOnly)
	{
		return Data.GetQueuedPurchaseIdentifiers(promotionalOnly);
	}

	public bool IsProductValid(string productId)
	{
		return Data.ContainsProduct(productId);
	}

	public bool GetProductData(string productId, out string title, out string description, out string price, out string priceFormatted)
	{
		return Data.GetProductData(productId, out title, out description, out price, out priceFormatted);
	}

	public bool GetProductSubscriptionState(string productId, out bool isSubscribed, out bool isExpired, out bool isCancelled, out bool isFreeTrial)
	{
		// All four flags start false, so a failed lookup answers false with them cleared. Each
		// flag is true only for Result.True, so both False and Unsupported read as false.
		isSubscribed = isExpired = isCancelled = isFreeTrial = false;
		SubscriptionInfo info = GetSubscriptionInfo(productId);
		if (info == null)
			return false;
		isSubscribed = info.isSubscribed() == Result.True;
		isExpired = info.isExpired() == Result.True;
		isCancelled = info.isCancelled() == Result.True;
		isFreeTrial = info.isFreeTrial() == Result.True;
		return true;
	}

	public bool GetProductSubscriptionDates(string productId, out DateTime startDate, out DateTime expireDate, bool localTime)
	{
		// Both dates stay DateTime.MinValue when there is no subscription info.
		startDate = expireDate = DateTime.MinValue;
		SubscriptionInfo info = GetSubscriptionInfo(productId);
		if (info == null)
			return false;
		startDate = localTime ? info.getPurchaseDate().ToLocalTime() : info.getPurchaseDate();
		expireDate = localTime ? info.getExpireDate().ToLocalTime() : info.getExpireDate();
		return true;
	}

	// Only a bought subscription has a receipt to read.
	private SubscriptionInfo GetSubscriptionInfo(string productId)
	{
		Product product = controller == null ? null : controller.products.WithID(productId);
		if (product == null || !product.hasReceipt || product.definition.type != ProductType.Subscription)
			return null;
		return new SubscriptionManager(product, null).getSubscriptionInfo();
	}

	public void OnInitialized(IStoreController controller, IExtensionProvider extensions)
	{
		this.controller = controller;
		this.extensions = extensions;
		foreach (Product product in controller.products.all)
		{
			// Products the store marks unavailable stay out of Data, so IsProductValid answers
			// false for them. The price goes in as the decimal's string, and the formatted price
			// as the store's localized text.
			if (product.availableToPurchase)
				Data.AddProduct(product.definition.id, product.metadata.localizedTitle, product.metadata.localizedDescription, product.metadata.localizedPrice.ToString(), product.metadata.localizedPriceString, product.metadata.isoCurrencyCode);
		}
		// This reports success even when no product was available.
		Data.ProductRequestFinished(true);
	}

	public void OnInitializeFailed(InitializationFailureReason error)
	{
		Data.ProductRequestFinished(false);
	}

	public PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs e)
	{
		Data.PurchaseFinished(e.purchasedProduct.definition.id, 1, true, false);
		// Complete tells Unity Purchasing the purchase needs no further processing. The quantity
		// passed to Data is fixed at 1.
		return PurchaseProcessingResult.Complete;
	}

	public void OnPurchaseFailed(Product product, PurchaseFailureReason reason)
	{
		// A failure counts as cancelled only when the user cancelled it.
		Data.PurchaseFinished(product.definition.id, 1, false, reason == PurchaseFailureReason.UserCancelled);
	}
}
