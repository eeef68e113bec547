// Stand-in for Unity 4's static services the game's scripts call: Time, Random, Input, Screen, Debug,
// Application, PlayerPrefs (kept in a plain text file) and Physics (gravity, box contacts, raycast).
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
	public static class Time
	{
		public static float deltaTime;
		public static float timeScale = 1;
	}

	public static class Random
	{
		static System.Random generator = new System.Random();
		public static int seed { set { generator = new System.Random(value); } }
		/// <summary>min inclusive, max exclusive, as in Unity.</summary>
		public static int Range(int min, int max) { return max <= min ? min : generator.Next(min, max); }
	}

	public enum KeyCode { Escape }
	public enum TouchPhase { Began, Ended, Canceled }

	public struct Touch
	{
		public TouchPhase phase;
		public Vector2 position;
	}

	/// <summary>Set by the host for one frame per tap or key; no touches on this machine.</summary>
	public static class Input
	{
		internal static bool mouseDown;
		internal static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>(), keysUp = new HashSet<KeyCode>();
		public static Vector3 mousePosition;
		/// <summary>
		/// This stub always reports no touches and GetTouch gives a canceled touch, whereas Unity
		/// reports the device's real touches.
		/// </summary>
		public static int touchCount { get { return 0; } }
		public static Touch GetTouch(int index) { return new Touch { phase = TouchPhase.Canceled }; }
		public static bool GetMouseButtonDown(int button) { return button == 0 && mouseDown; }
		public static bool GetKeyDown(KeyCode key) { return keysDown.Contains(key); }
		public static bool GetKeyUp(KeyCode key) { return keysUp.Contains(key); }
	}

	public static class SleepTimeout
	{
		public const int NeverSleep = -1;
		public const int SystemSetting = -2;
	}

	public static class Screen
	{
		public static int sleepTimeout = SleepTimeout.SystemSetting;
	}

	public static class Debug
	{
		public static void Log(object message) { Runtime.Record("log: " + message); }
	}

	public static class Application
	{
		public static void LoadLevel(string name) { Runtime.Record("load: " + name); Runtime.pendingLoad = name; }
		/// <summary>
		/// Only recorded in this stub; Unity opens the URL.
		/// </summary>
		public static void OpenURL(string url) { Runtime.Record("url: " + url); }
		public static void Quit() { Runtime.Record("quit"); Runtime.quit = true; }
	}

	/// <summary>Kept in a text file of "key&lt;tab&gt;i|s&lt;tab&gt;value" lines: every Set appends its line (a later line
	/// wins), and the file is written afresh, one line a key, when it is opened.</summary>
	public static class PlayerPrefs
	{
		static readonly Dictionary<string, string> values = new Dictionary<string, string>();
		static string path;

		internal static void Use(string file)
		{
			path = file;
			values.Clear();
			if (file == null || !System.IO.File.Exists(file)) return;
			foreach (string line in System.IO.File.ReadAllLines(file))
			{
				string[] parts = line.Split('\t');
				if (parts.Length == 3) values[parts[0]] = parts[1] + parts[2];
			}
			Write();
		}

		static string Line(string key) { return key + "\t" + values[key][0] + "\t" + values[key].Substring(1); }

		static void Write()
		{
			if (path == null) return;
			var lines = new List<string>();
			foreach (string key in values.Keys) lines.Add(Line(key));
			System.IO.File.WriteAllLines(path, lines);
		}

		static void Set(string key, string value)
		{
			values[key] = value;
			if (path != null) System.IO.File.AppendAllText(path, Line(key) + "\n");
		}

		public static int GetInt(string key)
		{
			string v;
			int n;
			return values.TryGetValue(key, out v) && v[0] == 'i' && int.TryParse(v.Substring(1), out n) ? n : 0;
		}
		public static string GetString(string key)
		{
			string v;
			return values.TryGetValue(key, out v) && v[0] == 's' ? v.Substring(1) : "";
		}
		public static void SetInt(string key, int value) { Set(key, "i" + value); }
		public static void SetString(string key, string value)
		{
			// Tabs and newlines are turned into spaces in this stub to keep one line a key,
			// whereas Unity stores the string as given.
			Set(key, "s" + (value ?? "").Replace('\t', ' ').Replace('\n', ' '));
		}
	}

	public static class Physics
	{
		public static Vector3 gravity = new Vector3(0, -9.81f, 0);

		public static bool Raycast(Ray ray, out RaycastHit hit) { return Raycast(ray, out hit, Mathf.Infinity); }
		/// <summary>
		/// This stub tests only each collider's axis-aligned bounds and ignores layers; a ray that
		/// starts inside a box hits it at distance 0, whereas Unity tests the real shapes and
		/// misses colliders the ray starts inside.
		/// </summary>
		public static bool Raycast(Ray ray, out RaycastHit hit, float maxDistance)
		{
			hit = new RaycastHit();
			float best = maxDistance;
			foreach (Collider c in Runtime.LiveColliders())
			{
				float t;
				if (Enters(ray, c, out t) && t <= best) { best = t; hit.collider = c; }
			}
			return hit.collider != null;
		}

		static bool Enters(Ray ray, Collider c, out float t)
		{
			Vector3 min, max;
			c.Bounds(out min, out max);
			float near = 0, far = float.PositiveInfinity;
			float[] o = { ray.origin.x, ray.origin.y, ray.origin.z }, d = { ray.direction.x, ray.direction.y, ray.direction.z };
			float[] lo = { min.x, min.y, min.z }, hi = { max.x, max.y, max.z };
			t = 0;
			for (int i = 0; i < 3; i++)
			{
				if (Math.Abs(d[i]) < 1e-7f)
				{
					if (o[i] < lo[i] || o[i] > hi[i]) return false;
					continue;
				}
				float t1 = (lo[i] - o[i]) / d[i], t2 = (hi[i] - o[i]) / d[i];
				if (t1 > t2) { float s = t1; t1 = t2; t2 = s; }
				near = Math.Max(near, t1); far = Math.Min(far, t2);
				if (near > far) return false;
			}
			t = near;
			return true;
		}

		internal static bool Overlap(Collider a, Collider b)
		{
			Vector3 amin, amax, bmin, bmax;
			a.Bounds(out amin, out amax); b.Bounds(out bmin, out bmax);
			const float e = 1e-4f;
			return amin.x < bmax.x - e && bmin.x < amax.x - e && amin.y < bmax.y - e && bmin.y < amax.y - e
				&& amin.z < bmax.z - e && bmin.z < amax.z - e;
		}
	}
}
