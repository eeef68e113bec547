// Helpers for the scene set-ups: placeholder objects as the editor's scene files would hold them,
// named for what they are, with blank textures and materials that carry only a name.
using UnityEngine;

static class Kit
{
	/// <summary>An empty object at (x, y, z), under parent when one is given.</summary>
	public static GameObject Obj(string name, float x = 0, float y = 0, float z = 0, GameObject parent = null)
	{
		var go = new GameObject(name);
		if (parent != null) go.transform.parent = parent.transform;
		go.transform.position = new Vector3(x, y, z);
		return go;
	}

	/// <summary>A flat object with a renderer (and its own material).</summary>
	public static GameObject Quad(string name, float x, float y, GameObject parent = null, float w = 1.6f, float h = 1.6f)
	{
		GameObject go = Obj(name, x, y, 0, parent);
		go.transform.localScale = new Vector3(w, h, 0.2f);
		go.AddComponent<Renderer>().material = Mat(name);
		return go;
	}

	/// <summary>A tappable button: a quad with a box collider on a layer and with a tag.</summary>
	public static GameObject Button(string name, int layer, float x, float y, string tag = "Untagged", GameObject parent = null)
	{
		GameObject go = Quad(name, x, y, parent);
		go.layer = layer;
		go.tag = tag;
		go.AddComponent<BoxCollider>();
		return go;
	}

	public static T Add<T>(GameObject go) where T : Component { return go.AddComponent<T>(); }

	public static Texture2D Tex(string name) { return new Texture2D(name); }
	public static Texture2D[] Texs(string prefix, int count)
	{
		var t = new Texture2D[count];
		for (int i = 0; i < count; i++) t[i] = Tex(prefix + i);
		return t;
	}
	public static Material Mat(string name) { return new Material(name); }
	public static Material[] Mats(string prefix, int count)
	{
		var m = new Material[count];
		for (int i = 0; i < count; i++) m[i] = Mat(prefix + i);
		return m;
	}

	public static TextMesh Text(string name, float x, float y, GameObject parent = null, string text = "")
	{
		TextMesh t = Obj(name, x, y, 0, parent).AddComponent<TextMesh>();
		t.text = text;
		return t;
	}

	public static AudioSource Sound(string name, GameObject parent = null)
	{
		AudioSource s = Obj(name, 0, 0, 0, parent).AddComponent<AudioSource>();
		s.clip = new AudioClip(name);
		return s;
	}

	/// <summary>The scene's "SistemaDeSonido": its clips and its four sources, named as given.</summary>
	public static GameObject SoundSystem(string[] clips, string main, string second, string third, string music)
	{
		GameObject go = Obj("SistemaDeSonido");
		SistemaDeSonido ss = go.AddComponent<SistemaDeSonido>();
		ss.sonidos = new AudioClip[clips.Length];
		for (int i = 0; i < clips.Length; i++) ss.sonidos[i] = new AudioClip(clips[i]);
		ss.reproductor = Sound(main, go);
		ss.reproductorSecundario = Sound(second, go);
		ss.reproductorTerciario = Sound(third, go);
		ss.MusicaDeFondo = Sound(music, go);
		return go;
	}

	/// <summary>The camera tagged MainCamera, ten units in front of the scene, looking along +z.</summary>
	public static GameObject MainCamera()
	{
		GameObject cam = Obj("Main Camera", 0, 0, -10);
		cam.tag = "MainCamera";
		cam.AddComponent<Camera>();
		return cam;
	}

	/// <summary>An inactive full-screen transition that loads a scene on its last frame.</summary>
	public static GameObject Transition(string name, string scene)
	{
		GameObject go = Quad(name, 0, 0, null, 20, 12);
		go.transform.position = new Vector3(0, 0, -5);
		TransicionCargador t = go.AddComponent<TransicionCargador>();
		t.textArray = Texs(name + " frame ", 5);
		t.escenaACargar = scene;
		go.SetActive(false);
		return go;
	}

	/// <summary>The analytics object that the menu keeps across scenes; a copy made when it is already
	/// there removes itself, so a scene started on its own has one too.</summary>
	public static GameObject Analytics()
	{
		GameObject go = Obj("GoogleAnalytics");
		go.AddComponent<GoogleAnalytics>();
		return go;
	}

	public static T Off<T>(T behaviour) where T : Behaviour { behaviour.enabled = false; return behaviour; }
	public static GameObject Hidden(GameObject go) { go.SetActive(false); return go; }
}
