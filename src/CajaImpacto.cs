/*
 * Drives a box that breaks one second after it is triggered. A collision, or a linked switch box,
 * starts a timer in Update that spawns disparo and lowers ManagerPrincipal's box count. The box is
 * then destroyed, or, for switch boxes, hidden and removed after one more second.
 */
using UnityEngine;

public class CajaImpacto : MonoBehaviour {

	public GameObject disparo;
	public GameObject efect;
	public GameObject efect2;
	public AudioSource miSonido;
	public bool cajaSwitch;
	private bool segundavueltaSwitch;
	public GameObject flechaNormalBlanca;
	private float time;
	// Use this for initialization
	void Start () {
		// Update stays off until a hit or ActivarCajaSwitch enables it.
		enabled = false;
	}

	// Update is called once per frame
	void Update () {
		time += Time.deltaTime;
		if (segundavueltaSwitch == true) {
			if (time >= 2.0f) {
				Destroy(gameObject);
			}
		} else {
			if (time >= 1.0f) {

		if(cajaSwitch == true) miSonido.Play();
		Instantiate(disparo, transform.position, transform.rotation);
		ManagerPrincipal miManager = (ManagerPrincipal)Camera.mainCamera.GetComponent(typeof(ManagerPrincipal));
		miManager.cantidadDeCajasEnElNivel--;
		print (miManager.cantidadDeCajasEnElNivel + " cantidadDeCajasEnElNivel");
		efect.SetActive (true);
		if(cajaSwitch == true) { 
			efect2.SetActive(true);
			// Switch boxes keep running, so time goes on counting from about 1 and reaches 2
			// before the box is destroyed.
			segundavueltaSwitch = true;
			gameObject.renderer.enabled = false;
			efect.SetActive (false);
		} else {
			Destroy(gameObject);
		}
		}
	}
	}
	
	public void ActivarCajaSwitch () {
		efect.SetActive (true);
		print (" you ");

		enabled = true;
		collider.enabled = false;
		flechaNormalBlanca.SetActive(false);
	}
	
	void OnCollisionEnter (Collision other) {
		if(cajaSwitch == true) {	
			print ("cajaSwitch");
			ManagerPrincipal miManager = (ManagerPrincipal)Camera.mainCamera.GetComponent(typeof(ManagerPrincipal));
			miManager.cantidadBolas++;
			// Renaming this box first keeps the Find below from returning it, so Find reaches the
			// partner switch box and both get activated.
			gameObject.name = "caja en uso";
		GameObject cajaImpacto = GameObject.Find("caja switch(Clone)");
		CajaImpacto other2 = (CajaImpacto)cajaImpacto.GetComponent(typeof(CajaImpacto));
		if(other2 == null) {
			cajaImpacto = GameObject.Find("caja switch(Clone)");

		}
			other2.ActivarCajaSwitch();
			ActivarCajaSwitch();
		} else {
			// Ordinary boxes are pushed two units along the hitting object's forward direction,
			// together with their effect. Disabling the collider stops any further hits.
			transform.position = gameObject.transform.position + other.transform.forward * 2;
		efect.transform.position = efect.transform.position + other.transform.forward * 2;
		enabled = true;
		collider.enabled = false;}
	}
}
