/*
 * Pays out vidas one at a time. Every half second it adds one to StaticClass.VIDAS, plays sound 6,
 * shows ManagerPrincipal's gain effect and updates the displayed count. Start disables it, so
 * another script must enable it.
 */
using UnityEngine;

public class PagarVidasConsecutivas : MonoBehaviour {
	
	public int vidas;
	float time;
	ManagerPrincipal mp;
	
	void Start () {
		mp = (ManagerPrincipal)gameObject.GetComponent(typeof(ManagerPrincipal));
		enabled = false;
	}
	
	
	void Update () {
		if(vidas >0 ){
			time += Time.deltaTime;
			if(time >= 0.5f){
				time = 0;
				vidas =  vidas - 1;
				mp.ReproducirSonido(6);
				mp.efectoVidaSumar.active = true;
				StaticClass.VIDAS = StaticClass.VIDAS +1;
				mp.vidasPantalla.text = StaticClass.VIDAS.ToString();
			}
		}
	}
}
