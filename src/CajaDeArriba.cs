using UnityEngine;

public class CajaDeArriba : MonoBehaviour {
	public GameObject efecto;
	public AudioSource miReproductorPropio;

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	/// <summary>
	/// Removing the rigidbody after the first hit stops further physics on this crate, leaving only
	/// the effect.
	/// </summary>
	void OnCollisionEnter (Collision other) {
		if(miReproductorPropio.enabled) miReproductorPropio.Play();
		efecto.active = true;
		Destroy (gameObject.rigidbody);

	}
}
