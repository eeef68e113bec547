using UnityEngine;

/// <summary>
/// Holds the win and lose menu references; its methods do nothing.
/// </summary>
public class BajarMenus : MonoBehaviour 
{
	
	public GameObject menuGanaste;
	public GameObject menuPerdiste;
	
	
	bool puestaP;
	float time;
	
	
	
	void Start () 
	{
	

	}
	
	// Update is called once per frame
	void Update () 
	{
		
	}
	
	
	
	void PonerPublicidad()
	{
	}
}
