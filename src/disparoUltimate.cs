/*
 * Spinning effect that makes boxes and floor pieces it touches into its children, so they turn
 * with it. After two seconds it snaps to a set rotation, releases them and destroys itself.
 */
using UnityEngine;
using System.Collections.Generic;

public class disparoUltimate : MonoBehaviour 
{
	

		Quaternion rotacionFinal;
		float time;
	
		List<GameObject> contactos = new List<GameObject>();
	void Start()
	{
	 
	    transform.Rotate(90,0,0);
	    transform.Rotate(0,90,0);
		// The final rotation is the start turned 90 degrees about X and then 90 about Y. Undoing
		// the Y step leaves the object a quarter turn short of it, and Update spins toward that
		// rotation.
		rotacionFinal = transform.rotation;
		transform.Rotate(0,-90,0);
	}
	
void Update()
{
 
	 transform.Rotate(0,0.75f,0);
		
		time+=Time.deltaTime;
		if(time>=2)
		{
		
	efectActive();
		enabled = false;
		}
		
}

void efectActive()
{
	
	
	 transform.rotation = rotacionFinal;
	
	
	
	for(int i = 0;i<contactos.Count;i++)
		{
			// Children are detached before Destroy so they survive, since destroying a parent also
			// destroys its children.
			contactos[i].transform.parent = null;
		}

	
		Destroy(gameObject);
}



        /// <summary>
        /// Rotar this instance.
        /// </summary>
		void rotar()
		{
		
		 print(time);
		 
		 if(time>=4)
		 {
		 
		 
		
		
		for(int i = 0;i<contactos.Count;i++)
		{
			contactos[i].transform.parent = null;
		}
		
		
		
		
		
		Destroy(gameObject);
		 }
			
		}
        /// <summary>
        /// Raises the trigger enter event.
        /// </summary>
        /// <param name="other">Other.</param>
void OnTriggerEnter(Collider other)
{
	
	
	
	print ("cantidad de cajas ");
	// SELECCIONA LOS CUBOS INOCENTES Y LAS CAJAS
		if(other.gameObject.layer == 8 || 
		    other.gameObject.layer == 14 ||
		    other.gameObject.layer == 16
		)
		{
			contactos.Add(other.gameObject);
			
			for(int t = 0; t<contactos.Count;t++)
			{
				Debug.Log(contactos[t].name);
			}
		}
	
	
	for(int i = 0;i<contactos.Count;i++)
		{
			// Runs on every trigger entry, including ones from other layers, re-parenting all
			// gathered objects so they spin with this one.
			contactos[i].gameObject.transform.parent = gameObject.transform;
		}
	
	print("ejecuta");
}

}
