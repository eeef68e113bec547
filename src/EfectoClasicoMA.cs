/*
 * Flips the material through textArray entries 0 to 3 in 0.1-second steps. At 0.4 seconds
 * Desactivar clears the timer and flags, then either restarts the cycle on the next Update when
 * loopear is set or disables only this component.
 */
using UnityEngine;

public class EfectoClasicoMA : MonoBehaviour {
	public Texture2D[] textArray;
	private float time;
	private bool puestaTexture1;
	private bool puestaTexture2;
	private bool puestaTexture3;
	private bool puestaTexture4;
	public bool loopear;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		
		if (!puestaTexture1) {
			renderer.material.mainTexture = textArray[0];
			puestaTexture1 = true;
		}
		
		time += Time.deltaTime;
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
		// State is already cleared here, so enabling the component again later starts from the
		// first texture.
		if(loopear)return;
		this.enabled = false;
	}
}
