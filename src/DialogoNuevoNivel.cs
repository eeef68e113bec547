using UnityEngine;

/// <summary>
/// One second after enabling, it activates its own children and then turns itself off so this runs
/// once.
/// </summary>
public class DialogoNuevoNivel : MonoBehaviour {
	
	float time;
	// Update is called once per frame
	void Update () {
		
		time += Time.deltaTime;
		if(time >= 1)
		{
			gameObject.SetActiveRecursively(true);
			enabled = false;
			
		}
	}
}
