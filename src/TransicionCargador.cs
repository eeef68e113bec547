/*
 * Plays the same timed five-frame texture swap as Transicion, textArray 0 to 4 at 0, 0.1, 0.2, 0.3
 * and 0.4 seconds. On the fifth frame it requests loading the scene named escenaACargar. With
 * desactivar set, at 0.5 seconds it clears its flags and timer and deactivates the GameObject, so
 * a later activation replays it.
 */
using UnityEngine;

public class TransicionCargador : MonoBehaviour {
	
	public Texture2D[] textArray;
	public bool desactivar;
	private float time;
	bool puestaTexture1, puestaTexture2, puestaTexture3, puestaTexture4, puestaTexture5;
	public string escenaACargar;
	
	void Start () {
		
	}
	
	void Update ()
	{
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
		
		// The scene request sits inside the puestaTexture5 guard, so it is issued once per
		// playthrough rather than every frame after 0.4 seconds.
		if(time >= 0.4f){
			if(puestaTexture5 == false){
				renderer.material.mainTexture = textArray[4];
				puestaTexture5 = true;
				// An empty scene name stops the script on the last frame instead of loading, unless
				// desactivar hides and resets it below.
				if(escenaACargar == string.Empty){
					enabled = desactivar;
				}else{
					Application.LoadLevel(escenaACargar);
				}
			}
		}
		
		// On the empty-name path with desactivar true the script stays enabled, so this reset
		// still runs and hides the object at 0.5 seconds.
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
