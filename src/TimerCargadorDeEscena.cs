/*
 * Counts elapsed seconds: activarLogo turns on at 0.5 s, transicion at limit minus 1.5 s, and
 * scene escena loads at limit; with limit 4 the transition starts at 2.5 s.
 */
using UnityEngine;

public class TimerCargadorDeEscena : MonoBehaviour {

    public float time;
    public float limit;
    public string escena;
    public GameObject transicion;

    public GameObject activarLogo;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        time += Time.deltaTime;

        if(time>= 0.5f)
        if (!activarLogo.active)
            activarLogo.active = true;

        if(!transicion.active && time >= (limit - 1.5f))
            transicion.active = true;
        
        if(time >= limit)
            Application.LoadLevel(escena);
	}
}
