/*
 * Magic shot that flies along its forward axis at five units per second and dies after five
 * seconds unless a portal resets its timer. The first box or floor piece it hits is hidden and
 * carried, and the shot takes that object's material. The next such hit puts the carried object
 * where the struck one was, destroys the struck one and ends the shot. Portal cubes on layer 15
 * move the shot to their paired portal, and ending the shot lowers the ball count in
 * ManagerPrincipal.
 */
using UnityEngine;

public class DisparoMagico : MonoBehaviour 
{
	
	
	
	float time;
	public GameObject camera;
	ManagerPrincipal mp;
	public bool desactivarPortal;
	public GameObject go;
	public bool primerImpacto;
	public GameObject efectMagico;
	/// <summary>
	/// When set, the shot reverses and travels backwards after its first pickup.
	/// </summary>
	public bool verde;
	bool volver;
	void Start () 
	{
	 primerImpacto = true;
	 mp = (ManagerPrincipal) camera.GetComponent(typeof(ManagerPrincipal));
	}
	
	// Update is called once per frame
	void Update () 
	{
		time+= Time.deltaTime;
		
		if(time >=5)
		 MatarDisparo();
		
		
		if(!volver)
		transform.position+= transform.forward*Time.deltaTime*5;
	else
	 transform.position-= transform.forward*Time.deltaTime*5;
	
	
		
		
		
		
	}
	
	
	void OnCollisionEnter(Collision other)
	{
		// SUELO - CAJAS - PISO DE VIDRIO
		if(other.collider.gameObject.layer == 8 || 
		    other.collider.gameObject.layer == 14 ||
		   other.collider.gameObject.layer == 16
		)
		{
			
			Instantiate(efectMagico,transform.position,transform.rotation);
			
		    if(primerImpacto)
			{
				
			 if(verde)
			  volver = true;
				
			 go = other.gameObject;
		
		
			
			 other.gameObject.SetActive(false);
		
			  renderer.material = other.gameObject.renderer.material;
			
		     // The box count drops only here. The second hit swaps the carried object in for the
		     // struck one, so the count stays one lower; for example, ten boxes give nine after
		     // the pickup and still nine after the swap.
		     mp.cantidadDeCajasEnElNivel--;
		  
			 primerImpacto = false;	
		  
			}
		else
		{	
		
		go.transform.position = other.gameObject.transform.position;
		go.SetActive(true);
		Destroy(other.gameObject);
		
		
		
		
		
		MatarDisparo();
		}
		
		
		}	
		
		if(other.collider.gameObject.layer==20)
		{
		 MatarDisparo();
			
		}
		
		
		if(other.collider.gameObject.layer==15)
		{
		 
			if(other.collider.gameObject.CompareTag("Cubo1"))
			 {
				
				// The flag alternates so that reaching the paired portal does not send the shot
				// straight back: an entry hit teleports the shot and sets the flag, while the next
				// portal hit only clears it.
				if(!desactivarPortal){
				 transform.position = mp.portal2.transform.position;
					desactivarPortal=true;
				}
				else{
					desactivarPortal=false;
				}
				
			  mp.DestruirCubo(other.gameObject);
			   time = 0;
			 }
		
			else if(other.collider.gameObject.CompareTag("Cubo2")){
				
				if(!desactivarPortal)
			{
			 transform.position = mp.portal1.transform.position;
				desactivarPortal=true;
			}
			else
			{
				desactivarPortal=false;
			}
				
			mp.DestruirCubo(other.gameObject);
			 time = 0;
			}
		
			else if(other.collider.gameObject.CompareTag("Cubo3"))
			{
				
				if(!desactivarPortal)
			  {
			    transform.position = mp.portal4.transform.position;
				desactivarPortal=true;
			   }
			   else
			   {
			    	desactivarPortal=false;
			   }
				
				
			  mp.DestruirCubo(other.gameObject);
			  time = 0;
			}
		else if(other.collider.gameObject.CompareTag("Cubo4"))
		{
				
				if(!desactivarPortal)
			 {
			  transform.position = mp.portal3.transform.position;
				desactivarPortal=true;
			 }
			 else
			 { 
			   desactivarPortal=false;
			  }
				
			  mp.DestruirCubo(other.gameObject);
			  time = 0;
		}
		else if(other.collider.gameObject.CompareTag("Cubo5"))
		{
				
				if(!desactivarPortal)
			{
			   transform.position = mp.portal6.transform.position;
				desactivarPortal=true;
			}
			else
			{
			    desactivarPortal=false;
			  }
				
			mp.DestruirCubo(other.gameObject);
			 time = 0;
		}
		else if(other.collider.gameObject.CompareTag("Cubo6"))
		{
				
				if(!desactivarPortal)
			{
			  transform.position = mp.portal5.transform.position;
				desactivarPortal=true;
			}
			else
			{
			    desactivarPortal=false;
			}
				
			mp.DestruirCubo(other.gameObject);
			 time = 0;
		}
			
		}
		
		
		
	}
	
	
	void MatarDisparo()
	{
	  mp.cantidadBolas--;
	 
	  // The end-of-game check runs only once no shots remain in play.
	  if(mp.cantidadBolas <=0)
			 {
				 mp.ChequearFinDePartida();
			 }
		
			Destroy(gameObject);
	}
	
}
