/*
 * Blinks the material between titlo1 and titlo2 on a half-second cycle. When bonus is unset, Start
 * turns the blinking off if StaticClass.VIDAS is at least 1. Otherwise it shows flechaVidas, if
 * assigned.
 */
using UnityEngine;

public class EfectoTitilar : MonoBehaviour {
	public Texture titlo1;
	public Texture titlo2;
	public bool bonus;
	private float time;
	public GameObject flechaVidas;
	public bool noTitilar;
	private bool puesta1;
	// Use this for initialization
	void Start () {
		if (!bonus) {
			if (StaticClass.VIDAS >= 1) {
					this.enabled = false;
			} else {
				if(flechaVidas!=null)flechaVidas.SetActive(true);
			}
		}
	}
	
	// Update is called once per frame
	void Update () {
		if(noTitilar)return;
		time += Time.deltaTime;
		if (time >= 0.25f) {
			
			if(!puesta1)
			{
				renderer.material.mainTexture = titlo1;
				puesta1 = true;				
			}
		}
		if (time >= 0.50f) {
			time = 0;
				renderer.material.mainTexture = titlo2;
				puesta1 = false;
		}

	}
}
