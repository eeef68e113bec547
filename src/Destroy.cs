using UnityEngine;

/// <summary>
/// Trigger volume that removes whatever enters it from the manager's cube list and destroys it.
/// </summary>
public class Destroy : MonoBehaviour {

	public GameObject mainCamera;
	ManagerPrincipal mp;
	// Use this for initialization
	void Start () {
		mp = (ManagerPrincipal)mainCamera.GetComponent(typeof(ManagerPrincipal));
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	void OnTriggerEnter(Collider other) {
		Debug.Log("detecta cosas");
		// It is removed from the list before Destroy so the manager does not keep a reference to a
		// destroyed object.
		mp.cubos.Remove(other.collider.gameObject);
		Destroy(other.collider.gameObject);
	}
}
