// The host: registers the scenes under the names the scripts load, starts one, runs frames and turns
// typed commands into taps and keys; each command prints what the game logged meanwhile.
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;

public static class Game
{
	/// <summary>Registers every scene set-up with the engine stand-in.</summary>
	public static void RegisterScenes()
	{
		Host.Register("Loader", Loader.Setup);
		Host.Register("MainMenu", MainMenu.Setup);
		Host.Register("MainLevels", MainLevels.Setup);
		Host.Register("MainScene", MainScene.Setup);
		Host.Register("SceneBonusExtra", SceneBonusExtra.Setup);
	}

	/// <summary>Starts a scene with progress kept in prefsFile.</summary>
	public static void Start(string scene, string prefsFile)
	{
		Host.Reset();
		Host.UsePrefs(prefsFile);
		RegisterScenes();
		Host.Load(scene);
	}

	/// <summary>Runs one command; returns the lines to print.</summary>
	public static string[] Run(string command)
	{
		int before = Host.Log.Count;
		string[] words = command.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
		var output = new System.Collections.Generic.List<string>();
		float x, y;
		if (words.Length == 0) return new string[0];
		switch (words[0])
		{
			case "tap":
				if (words.Length == 3 && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out x)
					&& float.TryParse(words[2], NumberStyles.Float, CultureInfo.InvariantCulture, out y))
					Host.Tap(x, y);
				else if (!Host.Tap(string.Join(" ", words.Skip(1))))
					output.Add("no active object named " + string.Join(" ", words.Skip(1)));
				break;
			case "key":
				KeyCode key;
				if (words.Length == 2 && Enum.TryParse(words[1], out key)) Host.Key(key);
				else output.Add("unknown key");
				break;
			case "wait":
				if (words.Length == 2 && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out x)) Host.Wait(x);
				else output.Add("wait SECONDS");
				break;
			case "show":
				foreach (GameObject go in Host.Objects()) output.Add(Describe(go));
				break;
			case "quit":
				break;
			default:
				output.Add("commands: tap NAME | tap X Y | key Escape | wait SECONDS | show | quit");
				break;
		}
		return Host.Log.Skip(before).Concat(output).ToArray();
	}

	static string Describe(GameObject go)
	{
		Vector3 p = Host.ScreenPoint(go);
		string line = go.name + "  layer " + go.layer + "  tag " + go.tag + "  at " + p.x.ToString("0.0", CultureInfo.InvariantCulture)
			+ " " + p.y.ToString("0.0", CultureInfo.InvariantCulture);
		TextMesh text = go.GetComponent<TextMesh>();
		if (text != null) line += "  text \"" + text.text + "\"";
		Renderer r = go.renderer;
		if (r != null && r.enabled && r.sharedMaterial != null)
			line += "  material " + r.sharedMaterial.name + (r.sharedMaterial.mainTexture != null ? "  texture " + r.sharedMaterial.mainTexture.name : "");
		return line;
	}

	public static int Main(string[] args)
	{
		string scene = "Loader", prefs = "game.prefs";
		for (int i = 0; i + 1 < args.Length; i++)
		{
			if (args[i] == "--scene") scene = args[++i];
			else if (args[i] == "--prefs") prefs = args[++i];
		}
		Start(scene, prefs);
		Host.Frame();	// the first frame is on screen before a command is read
		foreach (string line in Host.Log) Console.WriteLine(line);
		string command;
		while (!Host.QuitRequested && (command = Console.ReadLine()) != null)
		{
			foreach (string line in Run(command)) Console.WriteLine(line);
			if (command.Trim() == "quit") break;
		}
		return 0;
	}
}
