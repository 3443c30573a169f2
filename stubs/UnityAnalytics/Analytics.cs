// Stand-in for Unity Analytics (UnityEngine.Analytics: Analytics, AnalyticsResult): the SDK's start with the app's
// identifier, custom events and transactions. Nothing is sent: the stand-in keeps what it accepts and answers with
// Unity's result codes under Unity's documented limits (10 parameters and 500 characters of parameters per custom
// event, 100 custom events an hour).
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.Analytics
{
	public enum AnalyticsResult { Ok, NotInitialized, TooManyItems, SizeLimitReached, TooManyRequests }

	public static class Analytics
	{
		private const int MaxParameters = 10;
		private const int MaxParameterCharacters = 500;
		private const int MaxEventsAnHour = 100;

		// The stand-in's own: the app identifier that the SDK started with, and what it accepted.
		public static string appId;
		public static readonly List<(string name, Dictionary<string, object> data, float time)> customEvents = new List<(string, Dictionary<string, object>, float)>();
		public static readonly List<(string productId, decimal amount, string currency, string receipt, string signature)> transactions = new List<(string, decimal, string, string, string)>();

		static Analytics() { EngineLoop.Resetting += () => { appId = null; customEvents.Clear(); transactions.Clear(); }; }

		public static AnalyticsResult StartSDK(string appId)
		{
			Analytics.appId = appId ?? string.Empty;
			return AnalyticsResult.Ok;
		}

		public static AnalyticsResult CustomEvent(string customEventName, IDictionary<string, object> eventData)
		{
			if (appId == null) return AnalyticsResult.NotInitialized;
			if (eventData.Count > MaxParameters) return AnalyticsResult.TooManyItems;
			if (eventData.Sum(p => p.Key.Length + p.Value.ToString().Length) > MaxParameterCharacters) return AnalyticsResult.SizeLimitReached;
			if (customEvents.Count(e => e.time > Time.realtimeSinceStartup - 3600f) >= MaxEventsAnHour) return AnalyticsResult.TooManyRequests;
			customEvents.Add((customEventName, new Dictionary<string, object>(eventData), Time.realtimeSinceStartup));
			return AnalyticsResult.Ok;
		}

		public static AnalyticsResult Transaction(string productId, decimal amount, string currency, string receiptPurchaseData, string signature)
		{
			if (appId == null) return AnalyticsResult.NotInitialized;
			transactions.Add((productId, amount, currency, receiptPurchaseData, signature));
			return AnalyticsResult.Ok;
		}
	}
}
