/*
 * Shows the current level and world on this object's TextMesh once, at start.
 */
using UnityEngine;

public class InformadorLevel : MonoBehaviour 
{
	TextMesh text;
	
	
	void Start()
	{
	 text = (TextMesh)gameObject.GetComponent("TextMesh");
		
		
		text.text = "Level "+StaticClass.niveleActual+" - "+StaticClass.MundoActual;
		
		
	}
	
}
