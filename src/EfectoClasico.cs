/*
 * Plays a four-frame texture flipbook from textArray, one frame every 0.1 seconds. At 0.4 seconds
 * it resets its timer and flags, deactivates the object and restores the scale saved in Start, so
 * activating it again replays the sequence.
 */
using UnityEngine;

public class EfectoClasico : MonoBehaviour {
	public Texture2D[] textArray;
	private float time;
	private bool puestaTexture1;
	private bool puestaTexture2;
	private bool puestaTexture3;
	private bool puestaTexture4;
	private Vector3 miEscalaOriginal;
	// Use this for initialization
	void Start () {
		miEscalaOriginal = transform.localScale;
	}
	
	// Update is called once per frame
	void Update () {
		
		if (!puestaTexture1) {
			renderer.material.mainTexture = textArray[0];
			puestaTexture1 = true;
		}
		
		time += Time.deltaTime;
		// Each threshold is checked on its own, so one long frame can cross several and the last
		// texture set wins.
		if (time >= 0.1f) {

			if(!puestaTexture2)
			{
				renderer.material.mainTexture = textArray[1];
				puestaTexture2 = true;
			}
		}
		if (time >= 0.2f) {
			if(!puestaTexture3)
			{
				renderer.material.mainTexture = textArray[2];
				puestaTexture3 = true;
			}
		}
		if (time >= 0.3f) {
			if(!puestaTexture4)
			{
				renderer.material.mainTexture = textArray[3];
				puestaTexture4 = true;
			}
		}
		if (time >= 0.4f) {
			Desactivar();
		}
	}
	public void Desactivar(){
		time = 0;
		puestaTexture2 = false;
		puestaTexture1 = false;
		puestaTexture4 = false;
		puestaTexture3 = false;
		gameObject.SetActiveRecursively (false);
		transform.localScale = miEscalaOriginal;
	}
}
