/*
 * Pushes the object forward at 8 units per second for half a second, then back for the next half.
 * Then it disables itself, shows pagarVidas, adds vidasAPagar to StaticClass.VIDAS and refreshes
 * the text.
 */
using UnityEngine;

public class EfectoZoom : MonoBehaviour {
	private float time;
	private bool retroceder;
	public GameObject pagarVidas;
	public TextMesh vidasTexteMesh;
	public SistemaDeSonido ss;
	public int vidasAPagar;
	public TimeMenuExtraBonus tme;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		time += Time.deltaTime;
		if (time < 0.5) {
			transform.position += transform.forward*Time.deltaTime*8;
		} else {
			transform.position -= transform.forward*Time.deltaTime*8;	
			if(time >= 1){
					time = 0;
					this.enabled = false;
					pagarVidas.active = true;
					StaticClass.VIDAS+=vidasAPagar;
					vidasTexteMesh.text = StaticClass.VIDAS.ToString();
					ss.Reproducir(6);
					StaticClass.extraBonusTouch--;
					// Each finished zoom uses up one extraBonusTouch. tme is enabled only when the
					// count reaches exactly zero.
					if(StaticClass.extraBonusTouch == 0){
						tme.enabled = true;
					}
			}
		}
	}
}
