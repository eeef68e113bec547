// Stand-in for the Google Play billing (IAB) Android plug-in. Billing answers unpaid: a purchase asked
// for is recorded and nothing is paid; only a test's RaisePurchaseSucceeded makes one succeed, and the
// product stays owned until it is consumed. An inventory query answers at once with the products owned.
using System;
using System.Collections.Generic;
using System.Linq;

public static class GoogleIAB
{
	static readonly HashSet<string> owned = new HashSet<string>();

	public static event Action<string> purchaseSucceededEvent;
	public static event Action<string[]> queryInventorySucceededEvent;

	public static void init(string publicKey) { Plugins.Record("GoogleIAB.init", publicKey); }
	public static void queryInventory(string[] skus)
	{
		Plugins.Record("GoogleIAB.queryInventory", (object)skus);
		if (queryInventorySucceededEvent != null) queryInventorySucceededEvent(owned.ToArray());
	}
	public static void purchaseProduct(string sku) { Plugins.Record("GoogleIAB.purchaseProduct", sku); }
	public static void consumeProduct(string sku) { Plugins.Record("GoogleIAB.consumeProduct", sku); owned.Remove(sku); }

	/// <summary>Test-side: a paid purchase of this product.</summary>
	public static void RaisePurchaseSucceeded(string sku)
	{
		owned.Add(sku);
		if (purchaseSucceededEvent != null) purchaseSucceededEvent(sku);
	}

	internal static void Reset() { purchaseSucceededEvent = null; queryInventorySucceededEvent = null; owned.Clear(); }
}
