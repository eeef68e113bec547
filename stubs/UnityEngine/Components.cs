// Stand-in for the Unity 4 components and assets the game's scripts touch: Renderer, Material,
// Texture, TextMesh, GUIText, GUISkin, AudioSource, AudioClip, Rigidbody, Collider, Camera, Collision.
// Nothing is drawn or heard: sounds played go to the host's log.
namespace UnityEngine
{
	public class Texture : Object
	{
		public Texture(string name) { this.name = name; }
	}

	public class Texture2D : Texture
	{
		public Texture2D(string name) : base(name) { }
	}

	public class Material : Object
	{
		public Texture mainTexture;
		public Vector2 mainTextureOffset;
		public Color color = new Color(1, 1, 1, 1);
		public Material(string name) { this.name = name; }
		public Material(Material source)
		{
			name = source.name; mainTexture = source.mainTexture; mainTextureOffset = source.mainTextureOffset; color = source.color;
		}
		public void SetColor(string propertyName, Color value) { if (propertyName == "_Color") color = value; }
	}

	/// <summary>Like Unity, reading material gives this renderer its own copy of the assigned one.</summary>
	public class Renderer : Component
	{
		Material assigned;
		bool ownCopy;
		public bool enabled = true;
		public Material sharedMaterial { get { return assigned; } }
		public Material material
		{
			get
			{
				if (!ownCopy && assigned != null) { assigned = new Material(assigned); ownCopy = true; }
				return assigned;
			}
			set { assigned = value; ownCopy = false; }
		}
		internal void CopyMaterial() { if (assigned != null) { assigned = new Material(assigned); ownCopy = true; } }
	}

	public class TextMesh : Component
	{
		public string text = "";
	}

	public class GUIText : Behaviour
	{
		public string text = "";
	}

	public class GUISkin : Object { }

	public class AudioClip : Object
	{
		public AudioClip(string name) { this.name = name; }
	}

	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public bool isPlaying;
		public void Play()
		{
			isPlaying = true;
			Runtime.Record("sound: " + (clip != null ? clip.name : name));
		}
		public void Stop() { isPlaying = false; }
	}

	public class Rigidbody : Component
	{
		public bool useGravity = true;
		public bool isKinematic;
		public Vector3 velocity;
	}

	/// <summary>An axis-aligned box: the object's position plus or minus half its lossy scale.</summary>
	public class Collider : Component
	{
		public bool enabled = true;
		public bool isTrigger;
		internal Rigidbody attachedRigidbody
		{
			get
			{
				for (Transform t = transform; t != null; t = t.parent) { Rigidbody r = t.gameObject.rigidbody; if (r != null) return r; }
				return null;
			}
		}
		internal void Bounds(out Vector3 min, out Vector3 max)
		{
			Vector3 p = transform.position, s = transform.lossyScale;
			Vector3 h = new Vector3(System.Math.Abs(s.x), System.Math.Abs(s.y), System.Math.Abs(s.z)) * 0.5f;
			min = p - h; max = p + h;
		}
	}

	public class BoxCollider : Collider { }

	public class Collision
	{
		public Collider collider;
		public GameObject gameObject { get { return collider.gameObject; } }
		public Transform transform { get { return collider.transform; } }
	}

	/// <summary>One screen unit is one world unit; screen (0,0) is the camera's position and rays run
	/// along its forward.</summary>
	public class Camera : Behaviour
	{
		public static Camera mainCamera
		{
			get
			{
				foreach (GameObject go in GameObject.FindGameObjectsWithTag("MainCamera"))
				{
					Camera c = (Camera)go.GetComponent(typeof(Camera));
					if (c != null && c.enabled) return c;
				}
				return null;
			}
		}

		public Ray ScreenPointToRay(Vector3 p)
		{
			Transform t = transform;
			return new Ray(t.position + t.right * p.x + t.up * p.y, t.forward);
		}

		public Vector3 WorldToScreenPoint(Vector3 p)
		{
			Transform t = transform;
			Vector3 d = p - t.position;
			return new Vector3(Vector3.Dot(d, t.right), Vector3.Dot(d, t.up), Vector3.Dot(d, t.forward));
		}
	}
}
