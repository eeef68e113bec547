using UnityEngine;

public class desactiveTimer : MonoBehaviour {

    private float time;
    public float segundosParaDesactivar;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        time += Time.deltaTime;

        // Resetting time lets the countdown start over if the object is re-enabled.
        if (time > segundosParaDesactivar) {
            gameObject.SetActive(false);
            time = 0;
        }

	}
}
