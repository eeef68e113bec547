/*
 * Counts scene starts in a shared counter. On the starts it allows, it waits limitTime seconds and
 * then shows an AdMob interstitial if one is loaded. It stops itself either way.
 */
using UnityEngine;

public class ActivarPublicidad : MonoBehaviour {
	
	public float limitTime;
	private float time;
	public bool activarInterAdmob;
	private int limit = 1;
	void Start () {	
		if(StaticClass.MundoActual == 0)
		 limit = 4;
		if(StaticClass.MundoActual >= 1)
		 limit = 1;
		
		if(!TocaPublicidad())
		{
			enabled = false;
		 return;
		  }
		
		
		time += UnityEngine.Random.Range(-1,1);
	}
	
	// Update is called once per frame
	void Update () 
	{
		time += Time.deltaTime;
		if(time >= limitTime && activarInterAdmob){
		 
			 print("MUESTRA PUBLICIDAD");
			
			
			
			if(AdMobAndroid.isInterstitalReady())
			{
				AdMobAndroid.displayInterstital();
			}
			
			enabled = false;
		}
	}
	
	
	// True - aparece publicidad
	// False - sigue normalmente
	bool TocaPublicidad()
	{
		if(StaticClass.apagoAnuncios)
		return false;
		
		
		// Example: in world 0 the limit is 4, so counts 0 to 3 only increment and the fifth start
		// shows the ad and resets the count; in later worlds every second start does.
		if(StaticClass.dejarJugar >= limit)
		{
			StaticClass.dejarJugar = 0;
			return true;
		}
	else
	{
	  StaticClass.dejarJugar++;
	  return false;
	}
	}
}
