using UnityEngine;

public class EfectoRotacion : MonoBehaviour {
	public Vector3 vectorRotacion;
	public float velocidad;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// velocidad is degrees per frame around vectorRotacion, not per second.
		transform.Rotate(vectorRotacion,velocidad);
	}
}
