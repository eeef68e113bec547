/*
 * Moves a projectile along its forward axis at five units per second. It is removed after five
 * seconds or on certain hits, and each removal lowers ManagerPrincipal.cantidadBolas by one. Hits
 * on layers 8, 14 and 16 destroy the struck cube through mp and end the shot, and layer 20 only
 * ends it. Layer 15 cubes tagged Cubo1 to Cubo6 act as paired portals: they move the shot, destroy
 * the cube and restart its lifetime.
 */
using UnityEngine;

public class disparo : MonoBehaviour {
	private float time;
	public GameObject camera;
	public bool desactivarPortal;
	private ManagerPrincipal mp;
	
	void Start () {
		// When no camera is assigned, it falls back to the object named Main Camera, which must
		// carry ManagerPrincipal.
		if(camera == null){
			camera = GameObject.Find("Main Camera");
		}
		mp = (ManagerPrincipal)camera.GetComponent(typeof(ManagerPrincipal));
	}
	
	void Update () {
		
		time+= Time.deltaTime;
		// time counts from spawn or from the last portal hit, since portal hits set it back to 0.
		if(time>= 5){
			MatarDisparo();
		}
		transform.position += transform.forward * Time.deltaTime * 5;
	}
	
	void OnCollisionEnter(Collision other)
    {
		if(other.collider.gameObject.layer == 8 || other.collider.gameObject.layer == 14 || other.collider.gameObject.layer == 16){
			mp.DestruirCubo(other.gameObject);
			MatarDisparo();
		}
		
		if(other.collider.gameObject.layer == 20){
			MatarDisparo();
		}
		
		// Pairs are Cubo1 to portal2, Cubo2 to portal1, Cubo3 to portal4, Cubo4 to portal3, Cubo5
		// to portal6 and Cubo6 to portal5. A teleport sets desactivarPortal, so the next portal
		// hit only clears the flag instead of sending the shot back. Either way that cube is
		// destroyed.
		if(other.collider.gameObject.layer == 15) //disparo portal
		{
			if(other.collider.gameObject.CompareTag("Cubo1")){
				if(desactivarPortal == false){
					transform.position = mp.portal2.transform.position;
					desactivarPortal = true;
				}else{
					desactivarPortal = false;
				}
				mp.DestruirCubo(other.gameObject);
				time = 0;
			}
			
			if(other.collider.gameObject.CompareTag("Cubo2")){
				if(desactivarPortal == false){
					transform.position = mp.portal1.transform.position;
					desactivarPortal = true;
				}else{
				desactivarPortal = false;
				}
				mp.DestruirCubo(other.gameObject);
				time = 0;
			}
			if(other.collider.gameObject.CompareTag("Cubo3")){
				if(desactivarPortal == false){
					transform.position = mp.portal4.transform.position;
					desactivarPortal = true;
				}else{
					desactivarPortal = false;
				}
				mp.DestruirCubo(other.gameObject);
				time = 0;
			}
			if(other.collider.gameObject.CompareTag("Cubo4")){
				if(desactivarPortal == false){
					transform.position = mp.portal3.transform.position;
					desactivarPortal = true;
				}else{
				desactivarPortal = false;
				}
				mp.DestruirCubo(other.gameObject);
				time = 0;
			}if(other.collider.gameObject.CompareTag("Cubo5")){
				if(desactivarPortal == false){
					transform.position = mp.portal6.transform.position;
					desactivarPortal = true;
				}else{
					desactivarPortal = false;
				}
				mp.DestruirCubo(other.gameObject);
				time = 0;
			}
			if(other.collider.gameObject.CompareTag("Cubo6")){
				if(desactivarPortal == false){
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
	
	/// <summary>
	/// Lowers the shared shot count. When it reaches zero or below, for example from 1 to 0,
	/// ManagerPrincipal checks whether the game has ended, and then this shot is destroyed.
	/// </summary>
	void MatarDisparo(){
		mp.cantidadBolas = mp.cantidadBolas - 1;
		if(mp.cantidadBolas <= 0){
			mp.ChequearFinDePartida();
		}
		Destroy(this.gameObject);
	}
}
