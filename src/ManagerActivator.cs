/*
 * Activates each object in objetosParaActivar once elapsed time reaches its matching
 * tiempoDeActivacion entry. It disables itself when the last object is active.
 */
using UnityEngine;

public class ManagerActivator : MonoBehaviour {
	public GameObject[] objetosParaActivar;
	public float[] tiempoDeActivacion;
	private float time;
	void Update () {
		time += Time.deltaTime;

		for (int i = 0; i < objetosParaActivar.Length; i++) {
			if(!objetosParaActivar[i].activeInHierarchy && time >= tiempoDeActivacion[i]){
				objetosParaActivar[i].SetActive(true);
			}
		}
		if(objetosParaActivar[objetosParaActivar.Length-1].activeInHierarchy){
			this.enabled = false;
		}

	}
}
