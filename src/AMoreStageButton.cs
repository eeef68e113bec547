/*
 * Switches between two stage-pack containers when pressed. A press shows the pressed texture and
 * turns Update on, so that a finished touch can release the button. The release restores the
 * normal texture and turns Update off again. It then hides whichever container is active and shows
 * the other.
 */
using UnityEngine;

public class AMoreStageButton : MonoBehaviour 
{
	
	 public GameObject[] stagesPackDe4Contenedor;
	public Texture2D[] texturasDelBoton;
	

	
	void Start () 
	{
		enabled = false;
	}
	
	
	void Update () 
	{
	 
	  if(Input.touchCount>0)
	  {
		  
		Touch td;
			td = Input.GetTouch(0);
			
			if(td.phase == TouchPhase.Ended )
			{
				OnMouseUp();
			}
		
		
		if(Input.touchCount > 1 && Input.GetTouch(1).phase == TouchPhase.Ended)
		{
		 OnMouseUp();
		}
	
	  }
	}
	
	public void OnMouseDown()
	{
	 renderer.material.mainTexture = texturasDelBoton[1];
	 enabled=true;
	}
	
	public void OnMouseUp()
	{
		enabled = false;
	 renderer.material.mainTexture = texturasDelBoton[0];
	 
	// IR AL SIGUIENTE NIVEL , SI ESTA EN UNO, VA AL DOS. SI ESTA EN DOS AL UNO.
	
	if(stagesPackDe4Contenedor[0].active)
	{
	 	stagesPackDe4Contenedor[0].SetActiveRecursively(false);
		stagesPackDe4Contenedor[1].SetActiveRecursively(true);
	}
	else
	{
	 stagesPackDe4Contenedor[1].SetActiveRecursively(false);
	 stagesPackDe4Contenedor[0].SetActiveRecursively(true);
	}
	
	
	}
}
