/*
 * Shows one of six ad materials chosen at random. When clicked, it opens the store page matching
 * the same index and then removes itself.
 */
using UnityEngine;

public class SistemaAP : MonoBehaviour 
{
	public Material[] publicidades;
	public GameObject publicidadEnPantalla;
	
	int randomResult;
	
	void Start()
	{
	 // Integer Range excludes 6 and so gives 0 to 5; publicidades needs at least six materials,
	 // and the switch covers every result.
	 randomResult = Random.Range(0,6);
		
	 publicidadEnPantalla.gameObject.renderer.material = publicidades[randomResult];
	 
	 
	}
	
	
	void OnMouseDown()
	{
	 EntrarALaPublicidad();
	}
	
	
	public void EntrarALaPublicidad()
	{
		switch(randomResult)
		{
		 
		
		case 0: Application.OpenURL("market://details?id=com.VelleRex.worldofboxes"); break;
			case 1: Application.OpenURL("market://details?id=com.VelleRex.EuNinjaDemo"); break;
			case 2: Application.OpenURL("market://details?id=com.VelleRex.EuNinjaDemo"); break;
		case 3: Application.OpenURL("market://details?id=com.VelleRex.EuNinjaDemo"); break;
		case 4: Application.OpenURL("market://details?id=com.VelleRex.EuNinjaDemo"); break;
		case 5: Application.OpenURL("market://details?id=com.VelleRex.Avalancha"); break;
			
		}
		
		
		Destroy(gameObject);
		
	
	
	
	
	 
	}
	
}
