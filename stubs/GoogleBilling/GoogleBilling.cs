// Stand-in for the Google Play Billing plugin (in-app purchases on Android): an unpaid store. Billing is not
// supported, product details come back for every SKU asked about, every purchase fails through its failure
// callback and nothing owned can be consumed.
using System;
using System.Globalization;

namespace GooglePlayBilling
{
	public class GoogleSkuDetails
	{
		public string sku;
		public string title;
		public string description;
		public long priceAmountMicros;
		public string price;
		public string priceCurrencyCode;
	}

	public static class GoogleBilling
	{
		// answered(whether billing is supported)
		public static void Init(Action<bool> answered) { answered(false); }

		public static void QuerySkuDetails(string[] skus, Action<GoogleSkuDetails[]> received, Action<string> failed)
		{
			received(Array.ConvertAll(skus, sku => new GoogleSkuDetails { sku = sku, title = sku, description = sku, price = 0m.ToString("C"), priceCurrencyCode = RegionInfo.CurrentRegion.ISOCurrencySymbol }));
		}

		// succeeded(sku); failed(error, cancelled)
		public static void Purchase(string sku, Action<string> succeeded, Action<string, bool> failed) { failed("BILLING_UNAVAILABLE", false); }

		// answered(whether the purchase was consumed): this store owns nothing to consume
		public static void Consume(string sku, Action<bool> answered) { answered(false); }
	}
}
