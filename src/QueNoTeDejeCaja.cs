/*
 * Any collision with this object sets noDejarNada on rotador's ObjetoRotador, so that rotator
 * spawns no object when it finishes.
 */
using UnityEngine;

public class QueNoTeDejeCaja : MonoBehaviour {
	
	public GameObject rotador;
	void Start () {
	
	}
	
	void Update () {
	
	}
	
	void OnCollisionEnter () {
		if (rotador != null){
			ObjetoRotador o = (ObjetoRotador)rotador.GetComponent(typeof(ObjetoRotador));
			o.noDejarNada = true;
		}
	}
}
