// Test helper: starts the host on a scene with fresh game state and a new prefs file in the run's temporary folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

static class Play
{
	/// <summary>StaticClass as the game starts, to start each test from it.</summary>
	static readonly Dictionary<FieldInfo, object> initial = typeof(StaticClass).GetFields(BindingFlags.Public | BindingFlags.Static)
		.ToDictionary(f => f, f => f.GetValue(null) is Array ? ((Array)f.GetValue(null)).Clone() : f.GetValue(null));

	/// <summary>One folder for the run's progress files, removed when the run ends.</summary>
	static readonly string folder = Directory.CreateTempSubdirectory("game-tests-").FullName;
	static int made;
	static Play() { AppDomain.CurrentDomain.ProcessExit += (sender, e) => Directory.Delete(folder, true); }

	/// <summary>Starts scene as a new run of the game; prefs is kept when given (a restart).</summary>
	public static string Start(string scene, string prefs = null, int seed = 1)
	{
		foreach (var field in initial)
			field.Key.SetValue(null, field.Value is Array ? ((Array)field.Value).Clone() : field.Value);
		prefs = prefs ?? Path.Combine(folder, ++made + ".prefs");
		UnityEngine.Random.seed = seed;
		Game.Start(scene, prefs);
		return prefs;
	}

	public static bool Logged(string line) { return Host.Log.Contains(line); }
	public static int Count(string line) { return Host.Log.Count(l => l == line); }

	public static GameObject Find(string name) { return GameObject.Find(name); }
	/// <summary>The name of the texture the named object shows.</summary>
	public static string Texture(string name) { return GameObject.Find(name).renderer.sharedMaterial.mainTexture.name; }
	public static T Get<T>(string name) where T : Component { return GameObject.Find(name).GetComponent<T>(); }

	/// <summary>No script threw.</summary>
	public static void NoExceptions() { Xunit.Assert.DoesNotContain(Host.Log, l => l.StartsWith("exception:")); }
}
