using UnityEngine;

/// <summary>
/// Moves two units per frame, so speed depends on frame rate.
/// </summary>
public class forwa : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        transform.position += transform.forward * 2;
	}
}
