/*
 * Drives a shot that pushes boxes: on hitting layer 8, 14 or 16 it shoves the box 2 units along
 * its own forward axis and spawns a copy of disparoMovedor there. Non-verde shots travel at 4
 * units per second and end on the first push or after 5 s. Verde shots travel at 5 and get a
 * second life in which they fly backwards and push the other way; rojo additionally keeps the
 * first hit from costing a life. MatarDisparo lowers ManagerPrincipal's ball count and calls its
 * end-of-game check at zero.
 */
using UnityEngine;

public class DisparoMovedor : MonoBehaviour {

	float time;
	public GameObject camera;
	ManagerPrincipal mp;
	public bool desactivarPortal, verde, rojo;
	void Start () {
		mp = (ManagerPrincipal)camera.GetComponent(typeof(ManagerPrincipal));
	}
	
	// Update is called once per frame
	void Update () {
		if(verde)
		{
			time += Time.deltaTime;
			if(time >= 5)
			{
				MatarDisparo(true);
			}
			// In its second life a verde shot without rojo moves along -forward.
			if(!dosvidas){
				transform.position += transform.forward * Time.deltaTime * 5;
			}else{
				if(rojo)
				{
					transform.position += transform.forward * Time.deltaTime * 5;
				}
				else{
				transform.position -= transform.forward * Time.deltaTime * 5;
					}
			}
		}else
		{
			time += Time.deltaTime;
			if(time >= 5)
			{
				MatarDisparo(false);
			}
		transform.position += transform.forward * Time.deltaTime * 4;
		}
	}
	public GameObject cajaQueSeMueve , disparoMovedor;
	void OnCollisionEnter(Collision other) {
		
		if(other.collider.gameObject.layer == 8  || other.collider.gameObject.layer == 14 ||other.collider.gameObject.layer == 16)
		{
			mp.reproducirSonidoExpecial(2);
			cajaQueSeMueve = other.gameObject;	
			// Only non-rojo hits turn the box into a gravity-free rigidbody, adding the component
			// if it is missing.
			if(!rojo){
				if(other.gameObject.rigidbody == null)
				{
					other.gameObject.AddComponent<Rigidbody>();
					
				}
				other.gameObject.rigidbody.useGravity = false;
			}
			// The spawned copy sits 2 units ahead, or 2 behind in the second life, pitched 90°,
			// and the box moves the same 2 units in that direction.
			if(!dosvidas){
			GameObject disparo  = (GameObject)Instantiate(disparoMovedor,transform.position + (transform.forward *2) ,transform.rotation);
			disparo.transform.Rotate(90,0,0);
				cajaQueSeMueve.transform.position = cajaQueSeMueve.transform.position + transform.forward * 2;
			}else{
				GameObject disparo  = (GameObject)Instantiate(disparoMovedor,transform.position - (transform.forward *2) ,transform.rotation);
				disparo.transform.Rotate(90,180,0);
				cajaQueSeMueve.transform.position = cajaQueSeMueve.transform.position - transform.forward * 2;
			}
			
			// A rojo shot spends its flag instead of a life, so a verde rojo shot needs three box
			// hits: the first clears rojo, the second starts the second life, the third destroys
			// it.
			if(!rojo)
			{
				MatarDisparo(false);
			}
			else{
				rojo = false;
			}
		}
		if(other.collider.gameObject.layer == 20)
		{
			MatarDisparo(false);
		}
		if(other.collider.gameObject.layer == 15)
		{
			if(other.collider.gameObject.CompareTag("Cubo1")){
				if(!desactivarPortal){
					transform.position = mp.portal2.transform.position;
					desactivarPortal = true;
				}else{
					desactivarPortal = false;
				}
				mp.DestruirCubo(other.gameObject);
				time = 0;
				
				
			}else if(other.collider.gameObject.CompareTag("Cubo2")){
				if(!desactivarPortal){
					transform.position = mp.portal1.transform.position;
					desactivarPortal = true;
				}else{
					desactivarPortal = false;
				}
				mp.DestruirCubo(other.gameObject);
					time = 0;
			}else if(other.collider.gameObject.CompareTag("Cubo3")){
				if(!desactivarPortal){
					transform.position = mp.portal4.transform.position;
					desactivarPortal = true;
				}else{
					desactivarPortal = false;
				}
				mp.DestruirCubo(other.gameObject);
					time = 0;
			}else if(other.collider.gameObject.CompareTag("Cubo4")){
				if(!desactivarPortal){
					transform.position = mp.portal3.transform.position;
					desactivarPortal = true;
				}else{
					desactivarPortal = false;
				}
				mp.DestruirCubo(other.gameObject);
					time = 0;
			}else if(other.collider.gameObject.CompareTag("Cubo5")){
				if(!desactivarPortal){
					transform.position = mp.portal6.transform.position;
					desactivarPortal = true;
				}else{
					desactivarPortal = false;
				}
				mp.DestruirCubo(other.gameObject);
					time = 0;
			}else if(other.collider.gameObject.CompareTag("Cubo6")){
				if(!desactivarPortal){
					transform.position = mp.portal5.transform.position;
					desactivarPortal = true;
				}else{
					desactivarPortal = false;
				}
				mp.DestruirCubo(other.gameObject);
					time = 0;
			}
			
		}
	}
	bool dosvidas;
	void MatarDisparo(bool deUna)
	{
		if(!verde){
		mp.cantidadBolas-= 1;
		if(mp.cantidadBolas <= 0)
		{
			mp.ChequearFinDePartida();
		}
		Destroy(gameObject);
		}else
		{
			// deUna, used on timeout, always destroys; otherwise the first call only grants the
			// second life and restarts the 5 s timer.
			if(!deUna){
			
			if(dosvidas){
			mp.cantidadBolas-= 1;
			if(mp.cantidadBolas <= 0)
			{
				mp.ChequearFinDePartida();
			}
			Destroy(gameObject);
			}else{
				dosvidas = true;
				time = 0;
			}
			}else
			{
				mp.cantidadBolas-= 1;
			if(mp.cantidadBolas <= 0)
			{
				mp.ChequearFinDePartida();
			}
			Destroy(gameObject);
			}
		}
	}
}
