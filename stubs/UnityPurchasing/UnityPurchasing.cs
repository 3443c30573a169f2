// Stand-in for Unity IAP (UnityEngine.Purchasing, the Unity Purchasing package): an unpaid store. Initialising
// describes every product that the builder names, every purchase fails through OnPurchaseFailed, a restore
// restores nothing and payments can't be made. Only a test's call to UnityPurchasing.MarkOwned (the stand-in's
// own) gives a product a receipt, with the subscription dates that SubscriptionManager reads.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace UnityEngine.Purchasing
{
	public enum ProductType { Consumable, NonConsumable, Subscription }

	public enum InitializationFailureReason { PurchasingUnavailable }

	public enum PurchaseProcessingResult { Complete, Pending }

	public enum PurchaseFailureReason { PurchasingUnavailable, ProductUnavailable, UserCancelled }

	public interface IStoreListener
	{
		void OnInitialized(IStoreController controller, IExtensionProvider extensions);
		void OnInitializeFailed(InitializationFailureReason error);
		PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs e);
		void OnPurchaseFailed(Product product, PurchaseFailureReason reason);
	}

	public interface IStoreController
	{
		ProductCollection products { get; }
		void InitiatePurchase(string productId);
	}

	public interface IStoreExtension { }

	public interface IAppleExtensions : IStoreExtension
	{
		void RestoreTransactions(Action<bool> callback);
	}

	public interface IExtensionProvider
	{
		T GetExtension<T>() where T : IStoreExtension;
	}

	public interface IStoreConfiguration { }

	public interface IAppleConfiguration : IStoreConfiguration
	{
		bool canMakePayments { get; }
	}

	public class ProductDefinition
	{
		public ProductDefinition(string id, ProductType type) { this.id = id; this.type = type; }
		public string id { get; }
		public ProductType type { get; }
	}

	public class ProductMetadata
	{
		public string localizedTitle;
		public string localizedDescription;
		public decimal localizedPrice;
		public string localizedPriceString;
		public string isoCurrencyCode;
	}

	public class Product
	{
		internal Product(ProductDefinition definition, bool availableToPurchase)
		{
			this.definition = definition;
			this.availableToPurchase = availableToPurchase;
			metadata = new ProductMetadata { localizedTitle = definition.id, localizedDescription = definition.id, localizedPriceString = 0m.ToString("C"), isoCurrencyCode = RegionInfo.CurrentRegion.ISOCurrencySymbol };
		}

		public ProductDefinition definition { get; }
		public ProductMetadata metadata { get; }
		public bool availableToPurchase { get; }
		public bool hasReceipt { get { return UnityPurchasing.owned.ContainsKey(definition.id); } }
		/// <summary>
		/// The receipt here is only the product id, whereas a Unity IAP receipt is a JSON string
		/// naming the store, the transaction and its payload.
		/// </summary>
		public string receipt { get { return hasReceipt ? definition.id : null; } }
	}

	public class ProductCollection
	{
		internal ProductCollection(Product[] all) { this.all = all; }
		public Product[] all { get; }
		public Product WithID(string id) { return Array.Find(all, p => p.definition.id == id); }
	}

	public class PurchaseEventArgs
	{
		internal PurchaseEventArgs(Product purchasedProduct) { this.purchasedProduct = purchasedProduct; }
		public Product purchasedProduct { get; }
	}

	public class StandardPurchasingModule
	{
		private static readonly StandardPurchasingModule instance = new StandardPurchasingModule();
		public static StandardPurchasingModule Instance() { return instance; }
	}

	public class ConfigurationBuilder : IAppleConfiguration
	{
		internal readonly List<ProductDefinition> products = new List<ProductDefinition>();

		/// <summary>
		/// The module argument is ignored in this stub.
		/// </summary>
		public static ConfigurationBuilder Instance(StandardPurchasingModule module) { return new ConfigurationBuilder(); }

		public ConfigurationBuilder AddProduct(string id, ProductType type)
		{
			products.RemoveAll(p => p.id == id);
			products.Add(new ProductDefinition(id, type));
			return this;
		}

		public T Configure<T>() where T : IStoreConfiguration { return (T)(IStoreConfiguration)this; }

		/// <summary>
		/// This stub always returns false, whereas Unity IAP reports whether the device allows
		/// payments.
		/// </summary>
		public bool canMakePayments { get { return false; } }
	}

	public static class UnityPurchasing
	{
		internal static readonly Dictionary<string, (DateTime purchase, DateTime expire)> owned = new Dictionary<string, (DateTime, DateTime)>();

		static UnityPurchasing() { EngineLoop.Resetting += owned.Clear; }

		public static void Initialize(IStoreListener listener, ConfigurationBuilder builder)
		{
			Store store = new Store(listener, new ProductCollection(builder.products.ConvertAll(d => new Product(d, true)).ToArray()));
			// OnInitialized reaches the listener before Initialize returns; Unity IAP calls it
			// later, once the store has answered.
			listener.OnInitialized(store, store);
		}

		// The stand-in's own: a test makes a product owned, bought at purchaseDate and running to expireDate (UTC).
		public static void MarkOwned(string productId, DateTime purchaseDate, DateTime expireDate) { owned[productId] = (purchaseDate, expireDate); }

		private class Store : IStoreController, IExtensionProvider, IAppleExtensions
		{
			private readonly IStoreListener listener;

			public Store(IStoreListener listener, ProductCollection products) { this.listener = listener; this.products = products; }

			public ProductCollection products { get; }

			public void InitiatePurchase(string productId)
			{
				Product product = products.WithID(productId);
				if (product == null) listener.OnPurchaseFailed(new Product(new ProductDefinition(productId, ProductType.Consumable), false), PurchaseFailureReason.ProductUnavailable);
				else listener.OnPurchaseFailed(product, PurchaseFailureReason.PurchasingUnavailable);
			}

			public T GetExtension<T>() where T : IStoreExtension { return (T)(IStoreExtension)this; }

			public void RestoreTransactions(Action<bool> callback) { callback(true); }
		}
	}

	public enum Result { True, False, Unsupported }

	public class SubscriptionManager
	{
		private readonly Product product;

		/// <summary>
		/// intro_json is ignored here; Unity IAP reads introductory price details from it.
		/// </summary>
		public SubscriptionManager(Product product, string intro_json) { this.product = product; }

		public SubscriptionInfo getSubscriptionInfo()
		{
			if (!product.hasReceipt || product.definition.type != ProductType.Subscription) throw new InvalidOperationException("not a purchased subscription: " + product.definition.id);
			var dates = UnityPurchasing.owned[product.definition.id];
			return new SubscriptionInfo(dates.purchase, dates.expire);
		}
	}

	// The stand-in's receipts carry no cancellation and no free trial.
	public class SubscriptionInfo
	{
		private readonly DateTime purchaseDate;
		private readonly DateTime expireDate;

		internal SubscriptionInfo(DateTime purchaseDate, DateTime expireDate) { this.purchaseDate = purchaseDate; this.expireDate = expireDate; }

		public Result isSubscribed() { return expireDate > DateTime.UtcNow ? Result.True : Result.False; }
		public Result isExpired() { return expireDate > DateTime.UtcNow ? Result.False : Result.True; }
		public Result isCancelled() { return Result.False; }
		public Result isFreeTrial() { return Result.False; }
		public DateTime getPurchaseDate() { return purchaseDate; }
		public DateTime getExpireDate() { return expireDate; }
	}
}
