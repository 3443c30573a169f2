// Stand-in for Prime31's Store Kit plugin (Apple in-app purchases on iOS): an unpaid store. Product data comes
// back for every identifier asked about, payments can't be made, every purchase fails through its failure
// callback and a restore finishes with no transactions.
using System;
using System.Globalization;

namespace Prime31
{
	public class StoreKitProduct
	{
		public string productIdentifier;
		public string title;
		public string description;
		public string price;
		public string formattedPrice;
		public string currencyCode;
	}

	public static class StoreKit
	{
		public static bool CanMakePayments() { return false; }

		public static void RequestProductData(string[] productIdentifiers, Action<StoreKitProduct[]> received, Action<string> failed)
		{
			received(Array.ConvertAll(productIdentifiers ?? new string[0], id => new StoreKitProduct { productIdentifier = id, title = id, description = id, price = "0", formattedPrice = 0m.ToString("C"), currencyCode = RegionInfo.CurrentRegion.ISOCurrencySymbol }));
		}

		// succeeded(productIdentifier); failed(error, cancelled)
		public static void PurchaseProduct(string productIdentifier, int quantity, Action<string> succeeded, Action<string, bool> failed)
		{
			failed("payments are not allowed on this device", false);
		}

		// finished(restored product identifiers); failed(error)
		public static void RestoreCompletedTransactions(Action<string[]> finished, Action<string> failed)
		{
			finished(new string[0]);
		}
	}
}
