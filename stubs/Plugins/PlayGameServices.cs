// Stand-in for the Play Game Services Android plug-in (achievements, leaderboards, sharing). No
// sign-in succeeds by itself: a test raises the success.
using System;

public enum GPGLeaderboardTimeScope { AllTime }

public static class PlayGameServices
{
	public static void enableDebugLog(bool enable) { Plugins.Record("PlayGameServices.enableDebugLog", enable); }
	public static void init(string clientId, bool requestAppStateScope, bool fetchMetadataAfterAuthentication, bool pauseUnityWhileShowingFullScreenViews)
	{
		Plugins.Record("PlayGameServices.init", clientId, requestAppStateScope, fetchMetadataAfterAuthentication, pauseUnityWhileShowingFullScreenViews);
	}
	public static void authenticate() { Plugins.Record("PlayGameServices.authenticate"); }
	public static void unlockAchievement(string achievementId, bool showsCompletionNotification) { Plugins.Record("PlayGameServices.unlockAchievement", achievementId, showsCompletionNotification); }
	public static void submitScore(string leaderboardId, long score) { Plugins.Record("PlayGameServices.submitScore", leaderboardId, score); }
	/// <summary>
	/// No leaderboard screen or share dialog opens in this stub; the real plug-in shows these full
	/// screen. finishedSharingEvent fires only through RaiseFinishedSharing.
	/// </summary>
	public static void showLeaderboard(string leaderboardId, GPGLeaderboardTimeScope timeScope) { Plugins.Record("PlayGameServices.showLeaderboard", leaderboardId, timeScope); }
	public static void showShareDialog(string prefillText, string urlToShare) { Plugins.Record("PlayGameServices.showShareDialog", prefillText, urlToShare); }
}

public static class GPGManager
{
	public static event Action<string> authenticationSucceededEvent;
	public static event Action<string> finishedSharingEvent;

	/// <summary>Test-side raisers.</summary>
	public static void RaiseAuthenticationSucceeded(string param) { if (authenticationSucceededEvent != null) authenticationSucceededEvent(param); }
	public static void RaiseFinishedSharing(string errorOrNull) { if (finishedSharingEvent != null) finishedSharingEvent(errorOrNull); }

	internal static void Reset() { authenticationSucceededEvent = null; finishedSharingEvent = null; }
}
