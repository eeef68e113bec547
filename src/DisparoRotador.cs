/*
 * Moves a shot forward at 5 units per second for up to 5 s and turns whatever box it hits. On
 * layer 8, 14 or 16 it spawns efectMagico at its own position, rotates the box 45° about Y for
 * rotadorDer or -45° for rotadorIzQ, then ends. Layer 20 ends it, and layer 15 portals tagged
 * Cubo1 to Cubo6 teleport it to their pair. MatarDisparo lowers ManagerPrincipal's ball count,
 * calls its end-of-game check at zero, and destroys the shot.
 */
using UnityEngine;

public class DisparoRotador : MonoBehaviour {

	float time;
	public GameObject camera , efectMagico;
	ManagerPrincipal mp;
	public bool desactivarPortal, rotadorDer, rotadorIzQ;
	void Start () {
		// Falls back to the object named Main Camera when none was assigned, since mp is read from
		// it.
		if(camera == null)
		{
			camera = GameObject.Find("Main Camera");
		}
		mp = (ManagerPrincipal)camera.GetComponent(typeof(ManagerPrincipal));
	}
	
	// Update is called once per frame
	void Update () {
		time += Time.deltaTime;
		if(time >= 5)
		{
			MatarDisparo();
		}
		
		transform.position += transform.forward * Time.deltaTime * 5;
		
	}
	
	void OnCollisionEnter(Collision other) {
		
		if(other.collider.gameObject.layer == 8 || other.collider.gameObject.layer == 14 ||other.collider.gameObject.layer == 16)
		{
			Instantiate(efectMagico,transform.position,transform.rotation);
			// With both flags set the turns cancel out; with neither set the box is not turned.
			if(rotadorDer)
			{
				other.gameObject.transform.Rotate(0,45,0);
			}
			if(rotadorIzQ)
			{
				other.gameObject.transform.Rotate(0,-45,0);
			}
			MatarDisparo();
		}
		if(other.collider.gameObject.layer == 20)
		{
			MatarDisparo();
		}
		if(other.collider.gameObject.layer == 15)
		{
			if(other.collider.gameObject.CompareTag("Cubo1")){
				// The first portal contact teleports and sets the flag; the next one, normally at
				// the arrival portal, only clears it.
				if(!desactivarPortal){
					transform.position = mp.portal2.transform.position;
					desactivarPortal = true;
				}else{
					desactivarPortal = false;
				}
				mp.DestruirCubo(other.gameObject);
				// Resetting time gives a teleported shot a fresh 5 s.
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
	void MatarDisparo()
	{
		mp.cantidadBolas-= 1; 
		if(mp.cantidadBolas <= 0)
		{
			mp.ChequearFinDePartida();
		}
		Destroy(gameObject);
	}
}
