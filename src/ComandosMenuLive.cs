/*
 * Drives the menu where the player earns lives. Taps and clicks are raycast onto buttons on layer
 * 28 and told apart by tag. The buttons lead to a Chartboost rewarded video, Google Play
 * purchases, claiming bought packs, store or page links, or Facebook invites. Every five seconds
 * the owned products are queried and the claim buttons are shown to match. Video and purchase
 * events are hooked only when menuLive is set, and each reward adds to the shared lives total and
 * is saved through ComandosNivel.
 */
using UnityEngine;

public class ComandosMenuLive : MonoBehaviour 
{
	public GameObject comandosNivel;
	public GUIText log3;
	/// <summary>
	/// Taken from comandosNivel in Start; it supplies the sounds, the bonus counter and the save
	/// call used by the buttons.
	/// </summary>
	ComandosNivel cm;
	public GameObject procesando;
	public GameObject vidasCargadasNotificacion;
	float timeQuerryInventory;
	public TextMesh logTextMesh;
	public GameObject botonCobrar50Vidas;
	public GameObject botonCobrar1000Vidas;
	
	
	public bool menuLive;
	
	
	
	void Start()
	{
		
		 cm = (ComandosNivel)comandosNivel.GetComponent(typeof(ComandosNivel));
		
		 ChartboostAndroid.cacheRewardedVideo("None");
		
		
		
		 GoogleIAB.init("YOUR_GOOGLE_PLAY_PUBLIC_KEY");
		
	}
	
	void Update()
	{
	 
	 
	 if(Input.GetKeyDown(KeyCode.Escape))
	 CloseThisMenu();
		
		
		
		// The timer is checked before it grows, so the first query comes about five seconds after
		// the menu starts running. Each query also hides the processing sign shown by a purchase
		// or video tap.
		if(timeQuerryInventory >= 5)
		{
			
			 var skus = new string[] 
     {
        "1","2","3","4"
    	
     };
     GoogleIAB.queryInventory(skus);
			 
			 
			  timeQuerryInventory = 0;
  			 procesando.SetActive(false);
	   
			
			
		}
		
		timeQuerryInventory += Time.deltaTime;
	
		
		if(Input.touchCount>0)
		{
			
			Touch td;
			td = Input.GetTouch(0);
			
			if(td.phase == TouchPhase.Began )
			{
				TocarLaPantalla(0,true);
			}
		
		
		if(Input.touchCount > 1 && Input.GetTouch(1).phase == TouchPhase.Began)
		{
		 TocarLaPantalla(1,true);
		}
			
			
		
		}
		
		
		// Mouse input counts only when there are no touches. Index 1 then exceeds a touchCount of
		// 0, so TocarLaPantalla falls back to the mouse position.
		if(Input.touchCount == 0 && Input.GetMouseButtonDown(0))
		{
			TocarLaPantalla(1,true);
		}
		
	
		
		
	}
	
	
	
	
	
	
	void OnDisable()
	{
	 
		
		// Menus without menuLive never subscribe in OnEnable, so they skip unsubscribing here as
		// well.
		if(!menuLive)
		{
		
		 return;
		}
		
		
		ChartboostAndroidManager.didFinishRewardedVideoEvent -= didFinishRewardedVideoEvent;
		ChartboostAndroidManager.didCompleteRewardedVideoEvent -= didCompleteRewardedVideoEvent;
		ChartboostAndroidManager.didCacheRewardedVideoEvent -= didCacheRewardedVideoEvent;
		ChartboostAndroidManager.didFailToLoadRewardedVideoEvent -= didFailToLoadRewardedVideoEvent;
		GoogleIAB.queryInventorySucceededEvent -= queryInventorySucceededEvent;
		 
	}
	
	
	void OnEnable()
	{
	 
		
		if(!menuLive)
		{
		
			return;
		}
		
		
		
		 ChartboostAndroidManager.didFinishRewardedVideoEvent += didFinishRewardedVideoEvent;
  ChartboostAndroidManager.didCompleteRewardedVideoEvent += didCompleteRewardedVideoEvent;
  ChartboostAndroidManager.didCacheRewardedVideoEvent += didCacheRewardedVideoEvent;
		  ChartboostAndroidManager.didFailToLoadRewardedVideoEvent += didFailToLoadRewardedVideoEvent;
		GoogleIAB.queryInventorySucceededEvent += queryInventorySucceededEvent;
	}
	
	
	
	void CloseThisMenu()
	{
	 cm.sonidoSwitch.Play();
	 gameObject.SetActive(false);
	 
	}
	
	
	
	void didCacheRewardedVideoEvent( string location)
{
		
	
	
 logTextMesh.text = "didCacheRewardedVideoEvent: "+location;
	
	
	
}

/// <summary>
/// Receives the product ids found in the inventory. An owned id 2 shows the 50-life claim button
/// and an owned id 4 shows the 1000-life one.
/// </summary>
void queryInventorySucceededEvent( string[] compras )
{
	botonCobrar50Vidas.SetActive(System.Array.IndexOf(compras, "2") >= 0);
	botonCobrar1000Vidas.SetActive(System.Array.IndexOf(compras, "4") >= 0);
}

void didFailToLoadRewardedVideoEvent( string location, string error )
{
	
	
	
	logTextMesh.text = ", error: " + error;
	
}



void didFinishRewardedVideoEvent( string location, string reason )
{
 Debug.Log( "didFinishRewardedVideoEvent. Location: " + location + ", reason: " + reason );
	
	logTextMesh.text = " reason: " + reason;
	
}

/// <summary>
/// Grants the reward amount as lives, caches the next video before saving, and closes the menu.
/// </summary>
void didCompleteRewardedVideoEvent( int reward )
{
 Debug.Log( "didCompleteRewardedVideoEvent. Reward: " + reward );
	
	
	cm.sonidoClick.Play();
	cm.bd.SumarBonusExtra();
	 StaticClass.VIDAS+= reward;
	 vidasCargadasNotificacion.SetActive(true);
	
	
	
	 ChartboostAndroid.cacheRewardedVideo("None");
		cm.GuardarCambios();
	
	 gameObject.SetActive(false);
	
}




	void TocarLaPantalla(int dedo, bool tocando)
	{
		 // Uses the touch at index dedo when that many touches exist, otherwise the mouse
		 // position.
		 Ray ray = (Camera.mainCamera.ScreenPointToRay(Input.touchCount > dedo ? (Vector3)Input.GetTouch(dedo).position : Input.mousePosition)); 
					RaycastHit hit ;
					
			if(Physics.Raycast( ray,out hit, float.PositiveInfinity))
			{
		
		 if(hit.collider.gameObject.layer == 28)
		 {
		 
			 if(hit.collider.gameObject.tag == "Cubo1")
			 {
			  cm.sonidoClick.Play();
			  
			  procesando.SetActive(true);
			  
			  
			  
			  if (ChartboostAndroid.hasCachedRewardedVideo("None") )
			  { 
			 				ChartboostAndroid.showRewardedVideo("None"); 
			  } else 
			  {
					logTextMesh.text = "No video ): ";
					
			  }
					
					
			     	
				
				return;
		 
		 }
		 else if(hit.collider.gameObject.tag == "Cubo2")
		{
			 procesando.SetActive(true);
		  cm.sonidoClick.Play();
			  // Only starts the purchase; the lives come later through the Cubo5 claim button,
			  // which consumes the product so it can be bought again.
			  GoogleIAB.purchaseProduct("2"); // sku
		 return;
		}
		else if(hit.collider.gameObject.tag == "Cubo3")
		{
         cm.sonidoNoAmda.Play();	
		 return;
		}
		 else if(hit.collider.gameObject.tag == "Cubo4")
		 {
		  CloseThisMenu();
		  return;
		 }
		 else if(hit.collider.gameObject.tag =="Cubo5")
		 {
		  cm.sonidoClick.Play();
		  cm.bd.SumarBonusExtra();
		  StaticClass.VIDAS+= 50;
		  GoogleIAB.consumeProduct("2");
		  cm.GuardarCambios();
		  gameObject.SetActive(false);
		  
		  return;
		 }
		else if(hit.collider.gameObject.tag == "Cubo8")
		{
			 procesando.SetActive(true);
		  cm.sonidoClick.Play();
			  GoogleIAB.purchaseProduct("4"); // sku
		 return;
		}
		
		
		else if(hit.collider.gameObject.tag =="Cubo9")
		 {
		  cm.sonidoClick.Play();
		  cm.bd.SumarBonusExtra();
		  
		  StaticClass.VIDAS+= 1000;
		  // Consuming id 4 drops it from the next inventory result, which hides its claim button.
		  // This pack also sets apagoAnuncios, which makes ActivarPublicidad skip ads.
		  GoogleIAB.consumeProduct("4");
		 
		  StaticClass.apagoAnuncios = true;
		  
		  cm.GuardarCambios();
		  gameObject.SetActive(false);
		  
		  return;
		 }
		
		
		
		 else if(hit.collider.gameObject.tag =="Cubo6")
		 {
		  cm.sonidoClick.Play();
		  Application.OpenURL("market://details?id=com.VelleRex.worldofboxes");
		  gameObject.SetActive(false);
		  // Marks the rating as done and pays seven lives as soon as the link opens.
		  StaticClass.yaCalificoElJuego = true;
		   StaticClass.VIDAS+= 7;
		   cm.GuardarCambios();
		  
		  
		 }
		  else if(hit.collider.gameObject.tag =="Cubo7")
		 {
		  cm.sonidoClick.Play();
		
		 
		  Application.OpenURL("https://www.facebook.com/ExampleGamePage");
		  gameObject.SetActive(false);
		  StaticClass.yaCalificoEnFacebook = true;
		  StaticClass.VIDAS+= 7;
		  cm.GuardarCambios();
		  
		  
		 }
		 
		//  HACER TOCO EL BOTON DE  INVITAR AMIGOS DE FACEBOOK
		 else if(hit.collider.gameObject.tag == "Cubo0")
		 {
		 
				// Expects an ActiveFacebookinviteFriends on this same object; its dialog callback
				// works out vidasACobrar.
				ActiveFacebookinviteFriends af2 = (ActiveFacebookinviteFriends)gameObject.GetComponent(typeof(ActiveFacebookinviteFriends));
		
				af2.ActiveShowDialog() ;
				cm.sonidoClick.Play();
			
		 }
		 
		 
		 
		 // APRIETA EL BOTON DE COBRAR VIDAS
		 else if(hit.collider.gameObject.tag =="Cubo11")
		 {
		  ActiveFacebookinviteFriends af2 = (ActiveFacebookinviteFriends)gameObject.GetComponent(typeof(ActiveFacebookinviteFriends));
		
				af2.campo2.SetActive(false) ;
					cm.sonidoClick.Play();
				
				// Pays the lives worked out from the invited friends, then saves and closes the
				// menu.
				StaticClass.VIDAS+= af2.vidasACobrar;
				cm.GuardarCambios();
				
				gameObject.SetActive(false);
			
		 }
		 
		  
		  
		 }
		}
		
		
	}
	
	
}
