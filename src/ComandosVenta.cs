using UnityEngine;

/// <summary>
/// Handles menu taps: a hit on layer 10 turns on the transition object, a hit on layer 8 swaps that
/// object's texture to the tapped graphic.
/// </summary>
public class ComandosVenta : MonoBehaviour {
	
	public Texture2D graficoBotonTocado;
	public GameObject transicion;
	void Update () {
		if(Input.touchCount > 0)
		{
			Touch touch = Input.GetTouch(0);
			
			if(touch.phase == TouchPhase.Began)
			{
				TocarLaPantalla(0,true);	
			}
			
			// A second finger is checked only while the first is still down, so up to two new
			// touches act per frame.
			if(Input.touchCount > 1)
			{
				Touch touch2 = Input.GetTouch(1);
				
				if(touch2.phase == TouchPhase.Began)
				{
					TocarLaPantalla(1,true);
				}
			}
			
		}
		
		if(Input.touchCount == 0 && Input.GetMouseButtonDown(0))
								
		{
			TocarLaPantalla(1,true);
			
		}
	}
	
	/// <summary>
	/// The ray starts from the position of finger dedo while touches exist, else from
	/// Input.mousePosition; the flag makes no difference to where it is cast.
	/// </summary>
	void TocarLaPantalla(int dedo, bool tocando)
	{
		RaycastHit hit;
		Ray DondeToco = Camera.mainCamera.ScreenPointToRay(Input.touchCount > dedo ? (Vector3)Input.GetTouch(dedo).position : Input.mousePosition);//Crea un rayo
		if(Physics.Raycast(DondeToco,out hit ,Mathf.Infinity))// si el rayo toca algo pasa esto
			
			
		{
			
			if(hit.collider.gameObject.layer == 10)
			{
				transicion.active = true;
				
				
			}
			if(hit.collider.gameObject.layer == 8)
			{//if the layer number is 8
				hit.collider.gameObject.renderer.material.mainTexture = graficoBotonTocado;
			}
			
		}
	}
}
