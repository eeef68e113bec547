using UnityEngine;

public class EfectoMovimientoCaja : MonoBehaviour {
	public Vector3 rotacion;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Applies the full rotacion every frame, so speed scales with frame rate.
		transform.Rotate (rotacion);
	}
}
