// Shared part of the plug-in stand-ins (stubs/Plugins): every call but the two yes/no questions
// (hasCachedRewardedVideo, isInterstitalReady) is written to the host's log as "Class.method(arguments)";
// nothing succeeds by itself, only a test's own Raise... call does.
using System.Collections.Generic;
using UnityEngine;

static class Plugins
{
	internal static void Record(string call, params object[] arguments)
	{
		var parts = new List<string>();
		foreach (object a in arguments) parts.Add(a is string[] ? string.Join(",", (string[])a) : System.Convert.ToString(a));
		Host.Log.Add(call + "(" + string.Join(", ", parts) + ")");
	}

	internal static void Reset()
	{
		AdMobAndroid.Reset();
		ChartboostAndroid.Reset();
		ChartboostAndroidManager.Reset();
		FacebookManager.Reset();
		GPGManager.Reset();
		GoogleIAB.Reset();
		GoogleAnalytics.instance = null;
	}
}
