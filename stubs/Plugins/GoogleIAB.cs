// Stand-in for the Google Play billing (IAB) Android plug-in. Billing answers unpaid: a purchase asked
// for is recorded and nothing is paid; only a test's RaisePurchaseSucceeded makes one succeed.
using System;

public static class GoogleIAB
{
	public static event Action<string> purchaseSucceededEvent;

	public static void init(string publicKey) { Plugins.Record("GoogleIAB.init", publicKey); }
	public static void queryInventory(string[] skus) { Plugins.Record("GoogleIAB.queryInventory", (object)skus); }
	public static void purchaseProduct(string sku) { Plugins.Record("GoogleIAB.purchaseProduct", sku); }
	public static void consumeProduct(string sku) { Plugins.Record("GoogleIAB.consumeProduct", sku); }

	/// <summary>Test-side: a paid purchase of this product.</summary>
	public static void RaisePurchaseSucceeded(string sku) { if (purchaseSucceededEvent != null) purchaseSucceededEvent(sku); }

	internal static void Reset() { purchaseSucceededEvent = null; }
}
