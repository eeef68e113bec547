// Stand-in for the Google Analytics plug-in: a MonoBehaviour whose instance is set in Awake and kept
// across scenes; screens logged are recorded.
using UnityEngine;

public class GoogleAnalytics : MonoBehaviour
{
	public static GoogleAnalytics instance;

	void Awake()
	{
		if (instance != null && instance != this) { Destroy(gameObject); return; }
		instance = this;
		DontDestroyOnLoad(gameObject);
	}

	public void LogScreen(string title) { Plugins.Record("GoogleAnalytics.LogScreen", title); }
}
