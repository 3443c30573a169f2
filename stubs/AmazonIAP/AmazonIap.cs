// Stand-in for Amazon's In-App Purchasing plugin (Amazon Appstore billing on Android): an unpaid store. Product
// data comes back for every SKU asked about, the user data says that this user can't buy, every purchase fails
// through its failure callback and the purchase updates (a restore) hold no receipts.
using System;
using System.Globalization;

namespace Amazon.InAppPurchasing
{
	public class AmazonProduct
	{
		public string sku;
		public string title;
		public string description;
		public string price;
	}

	public static class AmazonIap
	{
		// answered(whether the signed-in user can buy)
		public static void GetUserData(Action<bool> answered) { answered(false); }

		public static void GetProductData(string[] skus, Action<AmazonProduct[]> received, Action<string> failed)
		{
			received(Array.ConvertAll(skus ?? new string[0], sku => new AmazonProduct { sku = sku, title = sku, description = sku, price = 0m.ToString("C") }));
		}

		// succeeded(sku); failed(status, cancelled)
		public static void Purchase(string sku, Action<string> succeeded, Action<string, bool> failed) { failed("NOT_SUPPORTED", false); }

		// received(the SKUs of the user's receipts); failed(status)
		public static void GetPurchaseUpdates(Action<string[]> received, Action<string> failed) { received(new string[0]); }
	}
}
