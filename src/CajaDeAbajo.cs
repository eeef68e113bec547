using UnityEngine;

/// <summary>
/// Releases the upper crate by turning on its gravity when this crate is hit.
/// </summary>
public class CajaDeAbajo : MonoBehaviour {
	public GameObject cajaDeArriba;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	void OnCollisionEnter (Collision other) {
		if (cajaDeArriba != null && cajaDeArriba.rigidbody != null) cajaDeArriba.rigidbody.useGravity = true;
	}
}
