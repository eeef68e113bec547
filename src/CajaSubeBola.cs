/*
 * Box that acts on whatever collides with it and then removes itself. On a turn box, the hitter
 * takes the box's rotation and position. Otherwise the hitter is shifted two units back or forward
 * along world Z, depending on isBajar.
 */
using UnityEngine;

public class CajaSubeBola : MonoBehaviour 
{
	
	
	public GameObject efect;
	GameObject disparo;
	float time;
	
	
	public bool isBajar;
	public bool isGirar;
	
	void Start()
	{
	 enabled = false;	
	}
	
	void Update()
	{
	 
	}
	
	void OnCollisionEnter(Collision other)
	{
	 
		if(isGirar)
		{
		 
			 Debug.Log("girar");
			
		  other.transform.rotation = transform.rotation;
		  other.transform.position = transform.position;
		  
			
		}
		else if(!isBajar)
		{
	    other.transform.position-=Vector3.forward*2;
		}
	else
	{
	 other.transform.position+=Vector3.forward*2;
	}
		
		enabled=true;
		collider.enabled = false;
		destroyBox();
	}
	
	
	
	
	void destroyBox()
	{
	 Instantiate(efect,transform.position,transform.rotation);
	
      // Lowers the level's box count, kept by the ManagerPrincipal on the main camera, before the
      // box is destroyed.
      ManagerPrincipal mp = (ManagerPrincipal)Camera.mainCamera.GetComponent(typeof(ManagerPrincipal));
	  mp.cantidadDeCajasEnElNivel--;
	  efect.SetActive(true);
	   Destroy(gameObject);
	}
	
}
