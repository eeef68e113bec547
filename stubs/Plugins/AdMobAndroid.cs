// Stand-in for the AdMob Android plug-in (banners and interstitials). No ad network here: calls are
// recorded, and an interstitial is ready only once one was requested and a test loaded it.
public static class AdMobAndroid
{
	static bool requested, loaded;

	public static void init(string unitId) { Plugins.Record("AdMobAndroid.init", unitId); }
	public static void hideBanner(bool hide) { Plugins.Record("AdMobAndroid.hideBanner", hide); }
	public static void requestInterstital(string unitId) { Plugins.Record("AdMobAndroid.requestInterstital", unitId); requested = true; }
	public static bool isInterstitalReady() { return loaded; }
	public static void displayInterstital() { Plugins.Record("AdMobAndroid.displayInterstital"); loaded = false; }

	/// <summary>Test-side: the requested interstitial has arrived.</summary>
	public static void LoadInterstitial() { loaded = requested; }

	internal static void Reset() { requested = loaded = false; }
}
