// Stand-in for Unity 4's player loop, and the small host-facing part (Host) that example/ and the
// tests call: the scene registry, one frame, taps, keys and the log of what the game did.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	static class Runtime
	{
		internal static readonly List<GameObject> objects = new List<GameObject>();
		internal static readonly List<Behaviour> behaviours = new List<Behaviour>();
		internal static readonly List<Object> destroyQueue = new List<Object>();
		internal static readonly List<string> log = new List<string>();
		internal static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
		static HashSet<(Collider, Collider)> contacts = new HashSet<(Collider, Collider)>();
		static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();
		internal static bool settingUp, quit;
		internal static string pendingLoad, sceneName = "";

		internal static void Record(string line) { log.Add(line); }

		static MethodInfo Method(Type type, string name)
		{
			MethodInfo m;
			if (methods.TryGetValue((type, name), out m)) return m;
			for (Type t = type; m == null && t != typeof(MonoBehaviour) && t != null; t = t.BaseType)
				foreach (MethodInfo c in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (c.Name == name && c.GetParameters().Length <= 1) { m = c; break; }
			methods[(type, name)] = m;
			return m;
		}

		/// <summary>Sends a message; an exception is logged and the game goes on, as in Unity.</summary>
		internal static void Send(Behaviour b, string message, object argument = null)
		{
			if (!(b is MonoBehaviour)) return;
			MethodInfo m = Method(b.GetType(), message);
			if (m == null) return;
			try { m.Invoke(b, m.GetParameters().Length == 1 ? new[] { argument } : null); }
			catch (TargetInvocationException e)
			{
				Exception inner = e.InnerException ?? e;
				Record("exception: " + inner.GetType().Name + ": " + inner.Message + " in " + b.GetType().Name + "." + message + " " + FirstFrame(inner));
			}
		}
		static string FirstFrame(Exception e)
		{
			string s = e.StackTrace ?? "";
			int i = s.IndexOf('\n');
			return (i < 0 ? s : s.Substring(0, i)).Trim();
		}

		internal static void Wake(Behaviour b)
		{
			if (!b.awoken) { b.awoken = true; Send(b, "Awake"); }
			if (b.enabledValue && !b.destroyed && b.gameObject.activeInHierarchy) Send(b, "OnEnable");
		}

		internal static void WakeTree(GameObject root)
		{
			foreach (GameObject go in Tree(root))
				if (go.activeInHierarchy)
					foreach (Component c in go.components.ToArray()) if (c is Behaviour && !c.destroyed) Wake((Behaviour)c);
		}

		static List<GameObject> Tree(GameObject root)
		{
			var list = new List<GameObject> { root };
			for (int i = 0; i < list.Count; i++) foreach (Transform c in list[i].transform.children) list.Add(c.gameObject);
			return list;
		}

		/// <summary>Runs a change of activeSelf, then Awake/OnEnable for what became active and OnDisable
		/// for what stopped being so.</summary>
		internal static void ChangeActivation(GameObject root, Action change)
		{
			List<GameObject> tree = Tree(root);
			var before = tree.ConvertAll(go => go.activeInHierarchy);
			change();
			if (settingUp) return;
			for (int i = 0; i < tree.Count; i++)
			{
				bool now = tree[i].activeInHierarchy;
				if (now == before[i]) continue;
				foreach (Component c in tree[i].components.ToArray())
				{
					Behaviour b = c as Behaviour;
					if (b == null || b.destroyed) continue;
					if (now) Wake(b);
					else if (b.enabledValue) Send(b, "OnDisable");
				}
			}
		}

		internal static IEnumerable<Collider> LiveColliders()
		{
			foreach (GameObject go in objects.ToArray())
			{
				if (!go.activeInHierarchy) continue;
				foreach (Component c in go.components)
					if (c is Collider && !c.destroyed && ((Collider)c).enabled) yield return (Collider)c;
			}
		}

		static void SendToObject(GameObject go, string message, object argument)
		{
			foreach (Component c in go.components.ToArray())
				if (c is Behaviour && !c.destroyed && go.activeInHierarchy) Send((Behaviour)c, message, argument);
		}

		/// <summary>
		/// Each frame runs one step over the frame's deltaTime. FixedUpdate, OnTriggerStay/Exit and
		/// OnCollisionStay/Exit are never sent, and colliding bodies keep their velocity and pass
		/// through each other. Unity's physics sends all of these and pushes the bodies apart.
		/// </summary>
		static void PhysicsStep()
		{
			float dt = Time.deltaTime;
			foreach (GameObject go in objects.ToArray())
			{
				Rigidbody r = go.rigidbody;
				if (r == null || !go.activeInHierarchy || r.isKinematic) continue;
				if (r.useGravity) r.velocity = r.velocity + Physics.gravity * dt;
				go.transform.position = go.transform.position + r.velocity * dt;
			}
			var live = new List<Collider>(LiveColliders());
			var moving = live.ConvertAll(c => c.attachedRigidbody != null);
			var now = new HashSet<(Collider, Collider)>();
			for (int i = 0; i < live.Count; i++)
				for (int j = i + 1; j < live.Count; j++)
				{
					Collider a = live[i], b = live[j];
					if (!moving[i] && !moving[j]) continue;
					if (!Physics.Overlap(a, b)) continue;
					now.Add((a, b));
					if (contacts.Contains((a, b))) continue;
					if (!a.enabled || !b.enabled || !a.gameObject.activeInHierarchy || !b.gameObject.activeInHierarchy) continue;
					if (a.isTrigger || b.isTrigger)
					{
						SendToObject(a.gameObject, "OnTriggerEnter", b);
						SendToObject(b.gameObject, "OnTriggerEnter", a);
					}
					else
					{
						SendToObject(a.gameObject, "OnCollisionEnter", new Collision { collider = b });
						SendToObject(b.gameObject, "OnCollisionEnter", new Collision { collider = a });
					}
				}
			contacts = now;
		}

		static void DestroyNow(Object o)
		{
			if (o.destroyed) return;
			GameObject go = o as GameObject;
			if (go == null)
			{
				Component c = (Component)o;
				// Destroying a Transform here destroys its whole GameObject. Unity refuses
				// instead, logging an error that the Transform component cannot be destroyed.
				if (c is Transform) { DestroyNow(c.gameObject); return; }
				if (c is Behaviour && ((Behaviour)c).enabledValue && c.gameObject.activeInHierarchy) Send((Behaviour)c, "OnDisable");
				if (c is Behaviour && ((Behaviour)c).awoken) Send((Behaviour)c, "OnDestroy");
				c.destroyed = true;
				c.gameObject.components.Remove(c);
				behaviours.Remove(c as Behaviour);
				return;
			}
			List<GameObject> tree = Tree(go);
			foreach (GameObject g in tree)
				if (g.activeInHierarchy)
					foreach (Component c in g.components.ToArray())
						if (c is Behaviour && ((Behaviour)c).enabledValue && !c.destroyed) Send((Behaviour)c, "OnDisable");
			foreach (GameObject g in tree)
				foreach (Component c in g.components.ToArray())
					if (c is Behaviour && ((Behaviour)c).awoken && !c.destroyed) Send((Behaviour)c, "OnDestroy");
			if (go.transform.parent != null && !go.transform.parent.destroyed) go.transform.parent.children.Remove(go.transform);
			foreach (GameObject g in tree)
			{
				g.destroyed = true;
				foreach (Component c in g.components) { c.destroyed = true; if (c is Behaviour) behaviours.Remove((Behaviour)c); }
				objects.Remove(g);
			}
		}

		internal static void FlushDestroys()
		{
			while (destroyQueue.Count > 0)
			{
				Object[] queue = destroyQueue.ToArray();
				destroyQueue.Clear();
				foreach (Object o in queue) DestroyNow(o);
			}
		}

		internal static void LoadNow(string name)
		{
			Action setup;
			if (!scenes.TryGetValue(name, out setup)) { Record("error: scene '" + name + "' is not set up"); return; }
			foreach (GameObject go in objects.ToArray()) if (!go.keep && go.transform.parent == null) DestroyNow(go);
			destroyQueue.Clear();
			contacts.Clear();
			sceneName = name;
			settingUp = true;
			try { setup(); }
			finally { settingUp = false; }
			// Unlike Unity, no OnLevelWasLoaded message is sent once the new scene is set up.
			foreach (GameObject go in objects.ToArray())
				if (!go.keep && go.activeInHierarchy)
					foreach (Component c in go.components.ToArray())
						if (c is Behaviour && !c.destroyed) Wake((Behaviour)c);
			FlushDestroys();
		}

		/// <summary>Start for every enabled, active behaviour that has not had it (and for those that a Start enables).</summary>
		static void StartPending()
		{
			for (int round = 0; round < 10; round++)
			{
				bool any = false;
				foreach (Behaviour b in behaviours.ToArray())
				{
					if (b.started || !b.enabledValue || b.destroyed || !b.gameObject.activeInHierarchy) continue;
					b.started = any = true;
					Send(b, "Start");
				}
				if (!any) break;
			}
		}

		internal static void Frame(float step, GameObject mouseTarget, string mouseMessage)
		{
			Time.deltaTime = step * Time.timeScale;
			// Pending Starts run before the physics step too (as Unity's delayed start before FixedUpdate),
			// so a behaviour made in the last Update has had Start when its first contact comes.
			StartPending();
			PhysicsStep();
			StartPending();
			if (mouseTarget != null && mouseTarget.activeInHierarchy) SendToObject(mouseTarget, mouseMessage, null);
			// Each frame sends only Update and then a single OnGUI per behaviour. Unity also sends
			// LateUpdate after Update and calls OnGUI more than once per frame, for layout and for
			// each event.
			foreach (string message in new[] { "Update", "OnGUI" })
				foreach (Behaviour b in behaviours.ToArray())
					if (b.started && b.enabledValue && !b.destroyed && b.gameObject.activeInHierarchy) Send(b, message);
			FlushDestroys();
			if (pendingLoad != null) { string n = pendingLoad; pendingLoad = null; LoadNow(n); }
			Input.mouseDown = false;
			Input.keysDown.Clear();
			Input.keysUp.Clear();
		}
	}

	/// <summary>What the host (example/) and the tests use to run the game: register and load scenes,
	/// run frames, tap, press keys, and read what happened.</summary>
	public static class Host
	{
		/// <summary>Seconds one frame lasts (before Time.timeScale).</summary>
		public static float FrameTime = 0.02f;

		public static IList<string> Log { get { return Runtime.log; } }
		public static bool QuitRequested { get { return Runtime.quit; } }
		public static string Scene { get { return Runtime.sceneName; } }

		public static void Register(string scene, Action setup) { Runtime.scenes[scene] = setup; }
		public static void Load(string scene) { Runtime.LoadNow(scene); }
		public static void UsePrefs(string file) { PlayerPrefs.Use(file); }

		/// <summary>Marks an object made by a set-up as a prefab: out of the scene, only there to be copied.</summary>
		public static GameObject Prefab(GameObject go)
		{
			go.isAsset = true;
			foreach (Transform c in go.transform.children) Prefab(c.gameObject);
			return go;
		}

		public static void Frame() { Runtime.Frame(FrameTime, null, null); }

		public static void Wait(float seconds)
		{
			for (float t = 0; t < seconds - 1e-4f && !Runtime.quit; t += FrameTime) Frame();
		}

		public static void Key(KeyCode key)
		{
			Input.keysDown.Add(key);
			Frame();
			Input.keysUp.Add(key);
			Frame();
		}

		/// <summary>A click at a screen point: the button is down for one frame, with OnMouseDown to the
		/// object under it, and OnMouseUp the next frame.</summary>
		public static void Tap(float x, float y)
		{
			Input.mousePosition = new Vector3(x, y, 0);
			Camera cam = Camera.mainCamera;
			GameObject target = null;
			RaycastHit hit;
			if (cam != null && Physics.Raycast(cam.ScreenPointToRay(Input.mousePosition), out hit)) target = hit.collider.gameObject;
			Input.mouseDown = true;
			Runtime.Frame(FrameTime, target, "OnMouseDown");
			Runtime.Frame(FrameTime, target, "OnMouseUp");
		}

		public static Vector3 ScreenPoint(GameObject go)
		{
			Camera cam = Camera.mainCamera;
			return cam == null ? go.transform.position : cam.WorldToScreenPoint(go.transform.position);
		}

		public static void Tap(GameObject go)
		{
			Vector3 p = ScreenPoint(go);
			Tap(p.x, p.y);
		}

		/// <summary>Taps the first active object so named; false when there is none.</summary>
		public static bool Tap(string name)
		{
			GameObject go = GameObject.Find(name);
			if (go == null) return false;
			Tap(go);
			return true;
		}

		/// <summary>The active objects, in the order they were made.</summary>
		public static List<GameObject> Objects() { return Runtime.objects.FindAll(go => go.activeInHierarchy); }

		/// <summary>Back to nothing: every object gone, log, input, time and plug-in records cleared.</summary>
		public static void Reset()
		{
			foreach (GameObject go in Runtime.objects.ToArray()) if (go.transform.parent == null) go.keep = false;
			foreach (GameObject go in Runtime.objects.ToArray()) go.destroyed = true;
			Runtime.objects.Clear();
			Runtime.behaviours.Clear();
			Runtime.destroyQueue.Clear();
			Runtime.log.Clear();
			Runtime.quit = false;
			Runtime.pendingLoad = null;
			Runtime.sceneName = "";
			Input.mouseDown = false;
			Input.keysDown.Clear();
			Input.keysUp.Clear();
			Time.timeScale = 1;
			Plugins.Reset();
		}
	}
}
