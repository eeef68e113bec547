// Stand-in for the Facebook Android plug-in. No dialog completes by itself: a test raises the
// completed-dialog URL.
using System;
using System.Collections.Generic;

public enum FacebookSessionLoginBehavior { WebOnly }

public static class FacebookAndroid
{
	public static void init(bool printDebug) { Plugins.Record("FacebookAndroid.init", printDebug); }
	public static void setSessionLoginBehavior(FacebookSessionLoginBehavior behavior) { Plugins.Record("FacebookAndroid.setSessionLoginBehavior", behavior); }
	public static void showDialog(string dialogType, Dictionary<string, string> options)
	{
		var pairs = new List<string>();
		foreach (var p in options) pairs.Add(p.Key + "=" + p.Value);
		Plugins.Record("FacebookAndroid.showDialog", dialogType, string.Join("&", pairs));
	}
}

public static class FacebookManager
{
	public static event Action<string> dialogCompletedWithUrlEvent;

	/// <summary>Test-side: the dialog finished with this URL.</summary>
	public static void RaiseDialogCompletedWithUrl(string url) { if (dialogCompletedWithUrlEvent != null) dialogCompletedWithUrlEvent(url); }

	internal static void Reset() { dialogCompletedWithUrlEvent = null; }
}
