/*
 * Moves a shot forward at 5 units per second that can break two boxes. Each hit on layer 8, 14 or
 * 16 passes the box to ManagerPrincipal.DestruirCubo; the first hit only restarts the 5 s timer
 * and the second destroys the shot. A layer 20 hit or the timeout ends it at once, and layer 15
 * portals tagged Cubo1 to Cubo6 teleport it to their pair. Every ending lowers the manager's ball
 * count and calls the end-of-game check at zero.
 */
using UnityEngine;

public class DisparoRojo : MonoBehaviour {

	float time;
	public GameObject camera;
	ManagerPrincipal mp;
	bool desactivarPortal;
	bool dosvidas;
	void Start () {
		mp = (ManagerPrincipal)camera.GetComponent(typeof(ManagerPrincipal));
	}
	
	// Update is called once per frame
	void Update () {
		time += Time.deltaTime;
		if(time >= 5)
		{
			// deUna true skips the second life, so running out of time always ends the shot.
			MatarDisparo(true);
		}
		
		transform.position += transform.forward * Time.deltaTime * 5;
		
	}
	
	void OnCollisionEnter(Collision other) {
		
		if(other.collider.gameObject.layer == 8 || other.collider.gameObject.layer == 14 ||other.collider.gameObject.layer == 16)
		{
			
			
			mp.DestruirCubo(other.gameObject);
			MatarDisparo(false);
		}
		// Same effect as MatarDisparo(true), written out inline.
		if(other.collider.gameObject.layer == 20)
		{
			mp.cantidadBolas-= 1; 
			if(mp.cantidadBolas <= 0)
			{
				mp.ChequearFinDePartida();
			}
			Destroy(gameObject);
		}
		if(other.collider.gameObject.layer == 15)
		{
			if(other.collider.gameObject.CompareTag("Cubo1")){
				// The first contact teleports and raises desactivarPortal; the next portal
				// contact, normally at the destination, only clears it, so the shot is not sent
				// back.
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
	void MatarDisparo(bool deUna)
	{
		if(!deUna){
			
			// dosvidas marks that the spare life is used; setting it also resets time, giving the
			// shot another full 5 s.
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
			
		}
		else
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
