/*
 * Moves a shot forward at 5 units per second for at most 5 s. Unless disparoNaranja is set it also
 * arcs, climbing along its up axis and then sinking, while the orange variant keeps climbing. Hits
 * on layers 8, 14 or 16 go to ManagerPrincipal.DestruirCubo, layer 15 objects tagged Cubo1 to
 * Cubo6 teleport it to the paired portal, and every ending runs through MatarDisparo to keep the
 * manager's ball count in step.
 */
using UnityEngine;

public class DisparoCeleste : MonoBehaviour {

	float time , time2;
	public GameObject camera;
	ManagerPrincipal mp;
	bool desactivarPortal;
	public bool disparoNaranja;
	/// <summary>
	/// Length in seconds of the climb; celesteDobleAlto raises it to 0.6 for a higher arc.
	/// </summary>
	float limit = 0.4f;
	public bool twoLife, celesteDobleAlto;
	void Start () {
		if(celesteDobleAlto)
		limit = 0.6f;
		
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
		if(!disparoNaranja)
		{
		// With limit 0.4 the shot climbs while time2 is at most 0.4 s, then sinks while total time
		// is at most 0.8 s, and afterwards only moves forward.
		if(time2 <= limit)
		{
			time2 += Time.deltaTime;
			transform.position += transform.up * Time.deltaTime * 5;
		}else
		if(time <= limit*2)
		{
			time2 += Time.deltaTime;
			transform.position -= transform.up * Time.deltaTime * 5;
		}
		}else
		{
			transform.position += transform.up * Time.deltaTime * 5;
			
		}
		
	}
	
	void OnCollisionEnter(Collision other) {
		
		if(other.collider.gameObject.layer == 8 || other.collider.gameObject.layer == 14 ||other.collider.gameObject.layer == 16)
		{
			
			
			mp.DestruirCubo(other.gameObject);
			// twoLife lets the shot survive its first cube hit; the second one ends it.
			if(twoLife)
			{
				twoLife = false;
			}else{
			MatarDisparo();
			}
		}
		if(other.collider.gameObject.layer == 20)
		{
			MatarDisparo();
		}
		if(other.collider.gameObject.layer == 15)
		{
			if(other.collider.gameObject.CompareTag("Cubo1")){
				// The first contact teleports and raises the flag; the next portal contact,
				// normally at the paired portal, only clears it, so the shot is not sent straight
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
