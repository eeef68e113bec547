using UnityEngine;

/// <summary>
/// Holds only an id string set in the inspector; it has no behaviour of its own.
/// </summary>
public class Compra : MonoBehaviour {
	// Use this for initialization
	public string id;
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
