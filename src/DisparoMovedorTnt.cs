/*
 * Controls a shot that either flies forward at 8 units per second or, with tnt set, stays in place
 * spinning and shrinks during the last half second before limite. Hitting layer 8, 14 or 16 shoves
 * that object 2 units back along its own forward axis and ends the shot. Layer 20 ends it too, and
 * layer 15 portals tagged Cubo1 to Cubo6 teleport it to their pair. MatarDisparo lowers
 * ManagerPrincipal's ball count, calls the end-of-game check at zero, and destroys the shot.
 */
using UnityEngine;

public class DisparoMovedorTnt : MonoBehaviour {

	float time;
	public GameObject camera;
	ManagerPrincipal mp;
	bool desactivarPortal;
	bool dosvidas;
	/// <summary>
	/// Rotation in degrees applied each frame by the tnt variant, not scaled by frame time.
	/// </summary>
	Vector3 v = new Vector3(1,2,0);
	public bool tnt;
	public float limite = 5;
	void Start () {
		mp = (ManagerPrincipal)camera.GetComponent(typeof(ManagerPrincipal));
	}
	
	// Update is called once per frame
	void Update () {
		time += Time.deltaTime;
		if(time >= limite)
		{
			MatarDisparo();
		}
		if(!tnt){
		transform.position += transform.forward * Time.deltaTime * 8;
		}else
		{
			if(time >= limite - 0.5f)
			{
				// Each frame the scale is multiplied by 1 - 2·dt, so at 50 frames per second it
				// shrinks by 4% per frame.
				transform.localScale -= transform.localScale * Time.deltaTime * 2;
			}
			transform.Rotate(v);
			
		}
	}
	
	void OnCollisionEnter(Collision other) {
		
		if(other.collider.gameObject.layer == 8 || other.collider.gameObject.layer == 14 ||other.collider.gameObject.layer == 16)
		{
			
			// Uses the hit object's forward, not the shot's, so the push direction depends on how
			// that object is turned.
			other.transform.position = other.transform.position - other.transform.forward * 2;
			MatarDisparo();
		}
		if(other.collider.gameObject.layer == 20)
		{
			MatarDisparo();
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
