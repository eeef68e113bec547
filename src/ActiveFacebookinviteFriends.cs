using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Opens the Facebook invite dialog and turns the number of invited friends into lives to collect.
/// </summary>
public class ActiveFacebookinviteFriends : MonoBehaviour 
{
	
	public GameObject campo1;
	public GameObject campo2;
	public int vidasACobrar;
	
	
	public void Start()
	{
	  // Init and web-only login run at Start, before ActiveShowDialog can be used.
	  FacebookAndroid.init(true);
	  FacebookAndroid.setSessionLoginBehavior(FacebookSessionLoginBehavior.WebOnly);
	}
	
	
	// ACTIVA LA V INTERFAZ DE USUARIO DE FACEBOOK PARA ENVIAR INVITACIONES
	public void ActiveShowDialog()
	{
		var dict = new Dictionary<string,string>();
		dict.Add("message","Come play my awesome game!");
		FacebookAndroid.showDialog( "apprequests", dict );
		Debug.Log("show dialog face");
	}
	
	// DEVUELVE LA URL CON LOS TODOS AMIGOS INVITADOS
	void dialogCompletedWithUrlEvent(string url)
	{
		Debug.Log("dialogCompletedWithUrlEvent: " + url );
		
		// Token para averiguar cuantos usuarios se han seleccionado
		char token = '=';
		
		// Te devuelve las url con los ids de los amigos a que te has jugatdo
		string url2 = url;
		
		
		int cantidadDeAmigosSeleccionados=0;
		
		
		for( int i=0; i<url2.Length; i++)
		{
			if(url2[i]== token)
			{
				cantidadDeAmigosSeleccionados++;
				
				
			}
		}
		
		// Sin '=' el dialogo se cerro sin invitar a nadie
		if(cantidadDeAmigosSeleccionados == 0) return;
		
		MenuAddLivesFace ad = (MenuAddLivesFace)campo2.GetComponent(typeof(MenuAddLivesFace));
		
		// The count drops by one, so a URL with a single '=' yields zero friends.
		cantidadDeAmigosSeleccionados--;
		ad.Activar(cantidadDeAmigosSeleccionados);
		
		
		GoogleAnalytics.instance.LogScreen(" Facebook bonus concluido, amigos invitados "+cantidadDeAmigosSeleccionados);
		
		// Activar has just reset actualSuma to its original value. Integer division: 7 friends at
		// 3 gives 2 lives, and fewer than 3 gives 0.
		vidasACobrar = cantidadDeAmigosSeleccionados / ad.actualSuma;
		
		Debug.Log("paga "+cantidadDeAmigosSeleccionados+ " vidas ");
		
		
		
		campo1.SetActive(false);
		campo2.SetActive(true);
		
	}
	
	// Subscribes to the Event
 void OnEnable()
 {
  // The handler only receives results while this component is enabled.
  FacebookManager.dialogCompletedWithUrlEvent += dialogCompletedWithUrlEvent;
 }
 
  // remove Event
 void OnDisable()
 {
  FacebookManager.dialogCompletedWithUrlEvent -= dialogCompletedWithUrlEvent;
 }
		
		
}
