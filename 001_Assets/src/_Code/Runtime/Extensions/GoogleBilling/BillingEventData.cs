/*
 * Product details and purchase results come in from a store's subclass through AddProduct,
 * ProductRequestFinished, PurchaseRequested, PurchaseFinished and the restore methods. They go out
 * as events or through the product getters. A purchase counts as promotional when no earlier
 * PurchaseRequested for its product is left to match it.
 */
using System;
using System.Collections.Generic;

// What a store's event manager knows: the products that its store described, and the purchase results, which
// go out through ProductPurchaseEvent at once or, while queuing is on, wait in order until it is turned off.
public class BillingEventData
{
	private class ProductData
	{
		public string Title, Description, Price, PriceFormatted, Currency;
	}

	private class PurchaseData
	{
		public string ProductId;
		public int Quantity;
		/// <summary>
		/// Promotional is read only by GetQueuedPurchaseIdentifiers; ProductPurchaseEvent does not
		/// carry it.
		/// </summary>
		public bool Success, Aborted, Promotional;
	}

	public event Action<bool> ProductRequestEvent;
	public event Action<string, int, bool, bool> ProductPurchaseEvent;
	public event Action<bool> RestoreTransactionsEvent;

	private readonly Dictionary<string, ProductData> products = new Dictionary<string, ProductData>();
	/// <summary>
	/// A list, not a set: each request matches one finished purchase, so two requests for a product
	/// cover two results and a third result is promotional.
	/// </summary>
	private readonly List<string> requestedPurchases = new List<string>();
	private readonly List<PurchaseData> queuedPurchases = new List<PurchaseData>();
	private bool queuePurchaseEvents;

	public bool QueuePurchaseEvents
	{
		get { return queuePurchaseEvents; }
		set
		{
			queuePurchaseEvents = value;
			// Checked on each pass, so a handler that turns queuing back on stops the drain and
			// leaves the rest queued in order; setting it to true drains nothing.
			while (!queuePurchaseEvents && queuedPurchases.Count > 0)
			{
				PurchaseData purchase = queuedPurchases[0];
				queuedPurchases.RemoveAt(0);
				RaisePurchase(purchase);
			}
		}
	}

	public bool ContainsProduct(string productId)
	{
		// The null check keeps a null id from reaching the dictionary, which would throw; unknown
		// ids give empty strings in the getters below.
		return productId != null && products.ContainsKey(productId);
	}

	public string GetProductTitle(string productId)
	{
		return ContainsProduct(productId) ? products[productId].Title : string.Empty;
	}

	public string GetProductDescription(string productId)
	{
		return ContainsProduct(productId) ? products[productId].Description : string.Empty;
	}

	public string GetProductPrice(string productId, bool formatted)
	{
		if (!ContainsProduct(productId))
			return string.Empty;
		return formatted ? products[productId].PriceFormatted : products[productId].Price;
	}

	public string GetProductCurrencyCode(string productId)
	{
		return ContainsProduct(productId) ? products[productId].Currency : string.Empty;
	}

	/// <summary>
	/// For an unknown product every out value is an empty string and the result is false.
	/// </summary>
	public bool GetProductData(string productId, out string title, out string description, out string price, out string priceFormatted)
	{
		title = GetProductTitle(productId);
		description = GetProductDescription(productId);
		price = GetProductPrice(productId, false);
		priceFormatted = GetProductPrice(productId, true);
		return ContainsProduct(productId);
	}

	// Queued purchases that the game did not ask for (store promotions, redeemed codes) are promotional.
	public string[] GetQueuedPurchaseIdentifiers(bool promotionalOnly)
	{
		// With promotionalOnly false every queued id is returned; the queue is read in arrival
		// order, not emptied.
		return queuedPurchases.FindAll(p => p.Promotional || !promotionalOnly).ConvertAll(p => p.ProductId).ToArray();
	}

	// The store's answers, handed on by the manager.
	public void AddProduct(string productId, string title, string description, string price, string priceFormatted, string currency)
	{
		// A product described again replaces its earlier data.
		products[productId] = new ProductData { Title = title, Description = description, Price = price, PriceFormatted = priceFormatted, Currency = currency };
	}

	public void ProductRequestFinished(bool success)
	{
		if (ProductRequestEvent != null)
			ProductRequestEvent(success);
	}

	public void PurchaseRequested(string productId)
	{
		requestedPurchases.Add(productId);
	}

	public void PurchaseFinished(string productId, int quantity, bool success, bool aborted)
	{
		// Remove takes out one matching request and reports whether there was one.
		PurchaseData purchase = new PurchaseData { ProductId = productId, Quantity = quantity, Success = success, Aborted = aborted, Promotional = !requestedPurchases.Remove(productId) };
		if (queuePurchaseEvents)
			queuedPurchases.Add(purchase);
		else
			RaisePurchase(purchase);
	}

	// A restore's products come as purchases, then its result.
	public void Restored(string[] productIds)
	{
		// If queuing is on these purchases wait, while the restore event below still goes out at
		// once.
		foreach (string productId in productIds)
			PurchaseFinished(productId, 1, true, false);
		RestoreFinished(true);
	}

	public void RestoreFinished(bool success)
	{
		if (RestoreTransactionsEvent != null)
			RestoreTransactionsEvent(success);
	}

	private void RaisePurchase(PurchaseData purchase)
	{
		if (ProductPurchaseEvent != null)
			ProductPurchaseEvent(purchase.ProductId, purchase.Quantity, purchase.Success, purchase.Aborted);
	}
}
