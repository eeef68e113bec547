using UnityEngine;

/// <summary>
/// Holds a skin but draws nothing in OnGUI.
/// </summary>
public class GUI : MonoBehaviour {
	public GUISkin skin;
	// Use this for initialization
	void Start () {

	}
	
	void OnGUI () {
		
	}
}
