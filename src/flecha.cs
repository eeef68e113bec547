/*
 * Sways the object along its local right axis on a one-second cycle and, when desactiveAtTime is
 * set, disables it after two seconds.
 */
using UnityEngine;

public class flecha : MonoBehaviour {

    public float time;
    public float velocidad;
    public bool desactiveAtTime;
    private float timeDesactive;

	// Use this for initialization
	void Start () {

	}

    // Update is called once per frame
    void Update()
    {
        if (desactiveAtTime)
        {
            if (timeDesactive >= 2)
                desactive();
            timeDesactive += Time.deltaTime;
        }
        time += Time.deltaTime;
        // Time below 0.5 moves against right, 0.5 to 1 moves along it, then time restarts the
        // cycle.
        if (time >= 0.5)
        {
            transform.position += transform.right * velocidad * Time.deltaTime;
            if (time >= 1)
                time = 0;
        }
        else {
            transform.position -= transform.right * velocidad * Time.deltaTime;
        }
	}

    void desactive() {
        gameObject.SetActive(false);
    }

}
