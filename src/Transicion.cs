/*
 * Plays a five-frame texture animation on the renderer's material, showing textArray entries 0 to
 * 4 at 0, 0.1, 0.2, 0.3 and 0.4 seconds. textArray therefore needs at least five entries. Without
 * desactivar the last frame stays and the timer keeps growing.
 */
using UnityEngine;

public class Transicion : MonoBehaviour {
	
	public Texture2D[] textArray;
	public bool desactivar;
	private float time;
	bool puestaTexture1, puestaTexture2, puestaTexture3, puestaTexture4, puestaTexture5;
	
	void Start () {
		
	}
	
	void Update ()
	{
		// Each puestaTexture flag makes its frame's texture assignment run once. If one frame's
		// delta jumps time past several thresholds, for example from 0.05 to 0.35, frames 2 to 4
		// all run in that frame in order and only textArray[3] is seen.
		if(puestaTexture1 == false){
			renderer.material.mainTexture = textArray[0];
			puestaTexture1 = true;
		}
		
		time += Time.deltaTime;
		
		if(time >= 0.1f){
			if(puestaTexture2 == false){
				renderer.material.mainTexture = textArray[1];
				puestaTexture2 = true;
			}
		}
		
		if(time >= 0.2f){
			if(puestaTexture3 == false){
				renderer.material.mainTexture = textArray[2];
				puestaTexture3 = true;
			}
		}
		
		if(time >= 0.3f){
			if(puestaTexture4 == false){
				renderer.material.mainTexture = textArray[3];
				puestaTexture4 = true;
			}
		}
		
		if(time >= 0.4f){
			if(puestaTexture5 == false){
				renderer.material.mainTexture = textArray[4];
				puestaTexture5 = true;
			}
		}
		
		// At 0.5 seconds the flags and timer are cleared before the GameObject is deactivated, so
		// reactivating it replays the animation from textArray[0].
		if(desactivar == true){
			if(time >= 0.5f){
				puestaTexture1 = false;
				puestaTexture2 = false;
				puestaTexture3 = false;
				puestaTexture4 = false;
				puestaTexture5 = false;
				gameObject.active = false;
				time = 0;	
			}
		}
	}
}
