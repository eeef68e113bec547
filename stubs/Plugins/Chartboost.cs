// Stand-in for the Chartboost Android plug-in (interstitials and rewarded videos). No video is cached
// until a test raises the cache event; a completed video comes only from a test's call.
using System;
using System.Collections.Generic;

public static class ChartboostAndroid
{
	internal static readonly HashSet<string> cached = new HashSet<string>();

	public static void cacheRewardedVideo(string location) { Plugins.Record("ChartboostAndroid.cacheRewardedVideo", location); }
	public static bool hasCachedRewardedVideo(string location) { return cached.Contains(location); }
	public static void showRewardedVideo(string location) { Plugins.Record("ChartboostAndroid.showRewardedVideo", location); cached.Remove(location); }
	public static void showInterstitial(string location) { Plugins.Record("ChartboostAndroid.showInterstitial", location); }

	internal static void Reset() { cached.Clear(); }
}

public static class ChartboostAndroidManager
{
	public static event Action<string> didCacheInterstitialEvent;
	public static event Action<string> didCacheRewardedVideoEvent;
	public static event Action<string, string> didFailToLoadRewardedVideoEvent;
	public static event Action<string, string> didFinishRewardedVideoEvent;
	public static event Action<int> didCompleteRewardedVideoEvent;

	/// <summary>Test-side raisers.</summary>
	public static void RaiseDidCacheInterstitial(string location) { if (didCacheInterstitialEvent != null) didCacheInterstitialEvent(location); }
	public static void RaiseDidCacheRewardedVideo(string location)
	{
		// Added before the event is raised, so a handler that calls hasCachedRewardedVideo for
		// this location already gets true.
		ChartboostAndroid.cached.Add(location);
		if (didCacheRewardedVideoEvent != null) didCacheRewardedVideoEvent(location);
	}
	public static void RaiseDidCompleteRewardedVideo(int reward) { if (didCompleteRewardedVideoEvent != null) didCompleteRewardedVideoEvent(reward); }

	internal static void Reset()
	{
		didCacheInterstitialEvent = null; didCacheRewardedVideoEvent = null; didFailToLoadRewardedVideoEvent = null;
		didFinishRewardedVideoEvent = null; didCompleteRewardedVideoEvent = null;
	}
}
