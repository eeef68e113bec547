/*
 * Runs the main menu: Start copies saved progress from PlayerPrefs into StaticClass static fields,
 * and Update turns Escape presses and screen taps into menu actions. Chartboost cache events are
 * subscribed in OnEnable and removed in OnDisable; a cached interstitial is shown at once, while a
 * cached rewarded video only sets StaticClass.hayVideo. Escape works in two steps that share
 * preExitActive: the first press opens the exit dialog and the next one quits. Taps and clicks are
 * raycast from the main camera, and the layer of the collider that is hit picks the action: quit,
 * exit dialog, start transition, or opening a store or web page.
 */
using UnityEngine;

public class ComandosMenu : MonoBehaviour 
{
	/// <summary>
	/// Gets botonTexture on its material just before the app quits.
	/// </summary>
	public GameObject botonSalida;
	public Texture2D botonTexture;
	/// <summary>
	/// Put on the collider's own object when a layer 20 object is tapped.
	/// </summary>
	public Texture2D botonTextureOtherGame;
	public GameObject transicion;
	public GameObject botonStart;
	/// <summary>
	/// Put on botonStart's material when the start layer is tapped.
	/// </summary>
	public Texture2D texture;
	public AudioSource audioSurce;
	/// <summary>
	/// Activated, together with DialogoExit, by PreExit.
	/// </summary>
	public GameObject transicionMenuExit;
	public GameObject DialogoExit;
	/// <summary>
	/// Shows which Chartboost cache event fired last.
	/// </summary>
	public TextMesh debugText;
	
	bool noIniciarNuncaChartBoost;
	/// <summary>
	/// Set only by PreExit and never cleared in this class, so once the dialog has been shown every
	/// later Escape quits.
	/// </summary>
	bool preExitActive;
	
	/// <summary>
	/// Pairing these += with the -= in OnDisable stops the static events from keeping a handler on
	/// a disabled or destroyed menu.
	/// </summary>
	void OnEnable()
	{
		ChartboostAndroidManager.didCacheInterstitialEvent += didCacheInterstitialEvent;
		ChartboostAndroidManager.didCacheRewardedVideoEvent += didCacheRewardedVideoEvent;
	}
	
	void OnDisable()
	{
		ChartboostAndroidManager.didCacheInterstitialEvent -= didCacheInterstitialEvent;
		ChartboostAndroidManager.didCacheRewardedVideoEvent -= didCacheRewardedVideoEvent;
	}
	
	
	
	/// <summary>
	/// The interstitial is shown as soon as caching finishes, so it can appear at any moment while
	/// this menu is enabled.
	/// </summary>
	private void didCacheInterstitialEvent(string location)
	{

		debugText.text = "cargo intertitial";
		ChartboostAndroid.showInterstitial(location);
	}
	
	/// <summary>
	/// Only raises a shared flag; the video is not shown here, and other code reads
	/// StaticClass.hayVideo.
	/// </summary>
	private void didCacheRewardedVideoEvent(string location)
	{

		debugText.text = "cargo video";
		
		StaticClass.hayVideo = true;
	}	
		bool entraAlLogueoChartBoost (){
		return true;
		}
	/// <summary>
	/// Loads purchase counters first, then flags, counters and unlock tables, overwriting whatever
	/// StaticClass held from earlier scenes.
	/// </summary>
	void Start () 
	{


		// If two AudioBackground objects exist, for example when the menu is loaded again while an
		// earlier one survives, the one at index 1 is destroyed so that one stays; with three or
		// more, only that second one is removed.
		GameObject[] objs = GameObject.FindGameObjectsWithTag ("AudioBackground");
		if (objs.Length >= 2 ) Destroy (objs[1]);

				//Cargamos los objetos del Unity Biling 
				CargarBilling();


				// Flags are stored as strings; only the exact value "true" sets them, and any
				// other value leaves the StaticClass flag as it was instead of resetting it to
				// false.
				if(PlayerPrefs.GetString("apagoAnuncios") == "true")
				{
					StaticClass.apagoAnuncios = true;			
				}
		
				if(PlayerPrefs.GetString("calificarUsuario") == "true")
				{
					StaticClass.yaCalificoElJuego = true;
				}
		
				if(PlayerPrefs.GetString("yaCalificoEnFacebook") == "true")
				{
					StaticClass.yaCalificoEnFacebook = true;
				}
		
				// PlayerPrefs.GetInt returns 0 for a missing key, so a fresh install loads every
				// counter below as zero.
				StaticClass.logroPrincipiante = PlayerPrefs.GetInt("logroPrincipiante");
				StaticClass.logroInteligente = PlayerPrefs.GetInt("logroInteligente");
				StaticClass.logroModerado = PlayerPrefs.GetInt("logroModerado");
				StaticClass.logroAvanzado = PlayerPrefs.GetInt("logroAvanzado");
				StaticClass.logroBonusExtra = PlayerPrefs.GetInt("logroBonusExtra");
				StaticClass.logroConquistadorDeEscenaros = PlayerPrefs.GetInt("logroConquistadorDeEscenaros");
				StaticClass.logroHappyDay = PlayerPrefs.GetInt("logroHappyDay");
				StaticClass.logroDesbloqueadorDeEscenarios = PlayerPrefs.GetInt("logroDesbloqueadorDeEscenarios");
				StaticClass.extraBonusTouch = PlayerPrefs.GetInt("ext");
				StaticClass.facebook = PlayerPrefs.GetInt("fb");
				StaticClass.stageActual	= PlayerPrefs.GetInt("stageActual");
				StaticClass.nivelDelUsuario = PlayerPrefs.GetInt("nivelDelUsuario");
				StaticClass.tutorial = PlayerPrefs.GetInt("tutorial");
				StaticClass.tiempoASuperar = PlayerPrefs.GetInt("tiempoASuperar");
				StaticClass.tiempoASuperarFacebook = PlayerPrefs.GetInt("tiempoASuperarFacebook");
				StaticClass.ultimoDiaQueJugaste = PlayerPrefs.GetInt("ultimoDiaQueJugaste");
				StaticClass.cantidadDeDiasConsecutivos = PlayerPrefs.GetInt("cantidadDeDiasConsecutivos");
				StaticClass.monedasRecaudadas = PlayerPrefs.GetInt("monedas");			
				StaticClass.primeraVezQueSeJuega = PlayerPrefs.GetInt("primeraVezQueSeJuega");
				StaticClass.extraBonus = PlayerPrefs.GetInt("extraBonus");	
				StaticClass.cantidadDeEntradasAlJuego = PlayerPrefs.GetInt("cantidadDeEntradasAlJuego");		
		
			 // VIDAS is read only when the saved primeraVezQueSeJuega is nonzero; on a first run
			 // StaticClass.VIDAS keeps its initial value.
			 if(	StaticClass.primeraVezQueSeJuega != 0)
				{StaticClass.VIDAS = PlayerPrefs.GetInt("VIDAS");}
		
				// Set only in memory here; this line does not write PlayerPrefs.
				StaticClass.primeraVezQueSeJuega = 1;
				
				// inicioJuego is static and survives scene loads, so the entry count rises and is
				// logged once per app run. Example: saved count 5, menu opened three times in one
				// run, the count stays 6.
				if (!StaticClass.inicioJuego){
				
				
				StaticClass.cantidadDeEntradasAlJuego++;
				
				GoogleAnalytics.instance.LogScreen("cantidad de jugadas " + StaticClass.cantidadDeEntradasAlJuego); 
				
				StaticClass.inicioJuego = true;
				}
				
				
		// Keys are "Mundos" plus the index, for example z = 3 reads "Mundos3".
		for(int z=0;z<StaticClass.MundosHabilitado.Length;z++)
		{
				StaticClass.MundosHabilitado[z] = PlayerPrefs.GetInt( "Mundos" + z);	
		}
		 
		// Starts at 1, so index 0 of each array is never loaded. The bound comes from
		// nivelesHabilitados alone, so every other array must be at least that long or the loop
		// throws IndexOutOfRangeException.
		for(int c=1;c<StaticClass.nivelesHabilitados.Length;c++)
		{
				// Each key is a prefix with the index appended as text: "NA0" with c = 5 gives
				// "NA05", and "NB10" with c = 5 gives "NB105".
				StaticClass.nivelesHabilitados[c] 		= PlayerPrefs.GetInt("NA0" + c);
				StaticClass.nivelesHabilitados1[c] 		= PlayerPrefs.GetInt("NA1" + c);
				StaticClass.nivelesHabilitados2[c] 		= PlayerPrefs.GetInt("NA2" + c);
				StaticClass.nivelesHabilitados3[c] 		= PlayerPrefs.GetInt("NA3" + c);
				StaticClass.nivelesHabilitados4[c] 		= PlayerPrefs.GetInt("NA4" + c);
				StaticClass.nivelesHabilitados5[c] 		= PlayerPrefs.GetInt("NA5" + c);
				StaticClass.nivelesHabilitados6[c] 		= PlayerPrefs.GetInt("NA6" + c);
				StaticClass.nivelesHabilitados7[c] 		= PlayerPrefs.GetInt("NA7" + c);
				StaticClass.nivelesHabilitados8[c] 		= PlayerPrefs.GetInt("NA8" + c);
				StaticClass.nivelesHabilitados9[c] 		= PlayerPrefs.GetInt("NA9" + c);
				StaticClass.nivelesHabilitados10[c] 	= PlayerPrefs.GetInt("NB10"+ c);
				StaticClass.nivelesHabilitados11[c] 	= PlayerPrefs.GetInt("NB11"+ c);
				StaticClass.nivelesHabilitados12[c] 		= PlayerPrefs.GetInt("NB12"+ c);
				StaticClass.nivelesHabilitados13[c] 		= PlayerPrefs.GetInt("NB13"+ c);
				StaticClass.nivelesHabilitados14[c] 		= PlayerPrefs.GetInt("NB14"+ c);
				StaticClass.nivelesHabilitados15[c] 		= PlayerPrefs.GetInt("NB15"+ c);
				StaticClass.nivelesHabilitados16[c] 		= PlayerPrefs.GetInt("NB16"+ c);
				StaticClass.nivelesHabilitados17[c] 		= PlayerPrefs.GetInt("NB17"+ c);
				StaticClass.nivelesHabilitados18[c] 		= PlayerPrefs.GetInt("NB18"+ c);
				StaticClass.nivelesHabilitados19[c] 		= PlayerPrefs.GetInt("NB19"+ c);
				StaticClass.nivelesHabilitados20[c] 		= PlayerPrefs.GetInt("NC20"+ c);
				StaticClass.nivelesHabilitados21[c] 		= PlayerPrefs.GetInt("NC21"+ c);
				StaticClass.nivelesHabilitados22[c] 		= PlayerPrefs.GetInt("NC22"+ c);
				StaticClass.nivelesHabilitados23[c] 		= PlayerPrefs.GetInt("NC23"+ c);
				StaticClass.nivelesHabilitados24[c] 		= PlayerPrefs.GetInt("NC24"+ c);
				StaticClass.nivelesHabilitados25[c] 		= PlayerPrefs.GetInt("NC25"+ c);
				StaticClass.nivelesHabilitados26[c] 		= PlayerPrefs.GetInt("NC26"+ c);
				StaticClass.nivelesHabilitados27[c] 		= PlayerPrefs.GetInt("NC27"+ c);
				StaticClass.nivelesHabilitados28[c] 		= PlayerPrefs.GetInt("NC28"+ c);
				StaticClass.nivelesHabilitados29[c] 		= PlayerPrefs.GetInt("NC29"+ c);
				StaticClass.nivelesHabilitados30[c] 		= PlayerPrefs.GetInt("ND30"+ c);
				StaticClass.nivelesHabilitados31[c] 		= PlayerPrefs.GetInt("ND31"+ c);
				StaticClass.nivelesHabilitados32[c] 		= PlayerPrefs.GetInt("ND32"+ c);
				StaticClass.nivelesHabilitados33[c] 		= PlayerPrefs.GetInt("ND33"+ c);
				StaticClass.nivelesHabilitados34[c] 		= PlayerPrefs.GetInt("ND34"+ c);
				StaticClass.nivelesHabilitados35[c] 		= PlayerPrefs.GetInt("ND35"+ c);
				StaticClass.nivelesHabilitados36[c] 		= PlayerPrefs.GetInt("ND36"+ c);
				StaticClass.nivelesHabilitados37[c] 		= PlayerPrefs.GetInt("ND37"+ c);
				StaticClass.nivelesHabilitados38[c] 		= PlayerPrefs.GetInt("ND38"+ c);
				StaticClass.nivelesHabilitados39[c] 		= PlayerPrefs.GetInt("ND39"+ c);
				StaticClass.nivelesHabilitados40[c] 		= PlayerPrefs.GetInt("NE40"+ c);
				StaticClass.nivelesHabilitados41[c] 		= PlayerPrefs.GetInt("NE41"+ c);
				StaticClass.nivelesHabilitados42[c] 		= PlayerPrefs.GetInt("NE42"+ c);
				StaticClass.nivelesHabilitados43[c] 		= PlayerPrefs.GetInt("NE43"+ c);
				StaticClass.nivelesHabilitados44[c] 		= PlayerPrefs.GetInt("NE44"+ c);
				StaticClass.nivelesHabilitados45[c] 		= PlayerPrefs.GetInt("NE45"+ c);
				StaticClass.nivelesHabilitados46[c] 		= PlayerPrefs.GetInt("NE46"+ c);
				StaticClass.nivelesHabilitados47[c] 		= PlayerPrefs.GetInt("NE47"+ c);
				StaticClass.nivelesHabilitados48[c] 		= PlayerPrefs.GetInt("NE48"+ c);
				StaticClass.nivelesHabilitados49[c] 		= PlayerPrefs.GetInt("NE49"+ c);
				StaticClass.nivelesHabilitados50[c] 		= PlayerPrefs.GetInt("NH50"+ c);
				StaticClass.nivelesHabilitados51[c] 		= PlayerPrefs.GetInt("NH51"+ c);
				StaticClass.nivelesHabilitados52[c] 		= PlayerPrefs.GetInt("NH52"+ c);
				StaticClass.nivelesHabilitados53[c] 		= PlayerPrefs.GetInt("NH53"+ c);
				StaticClass.nivelesHabilitados54[c] 		= PlayerPrefs.GetInt("NH54"+ c);
				StaticClass.nivelesHabilitados55[c] 		= PlayerPrefs.GetInt("NH55"+ c);
				StaticClass.nivelesHabilitados56[c] 		= PlayerPrefs.GetInt("NH56"+ c);
				StaticClass.nivelesHabilitados57[c] 		= PlayerPrefs.GetInt("NH57"+ c);
				StaticClass.nivelesHabilitados58[c] 		= PlayerPrefs.GetInt("NH58"+ c);
				StaticClass.nivelesHabilitados59[c] 		= PlayerPrefs.GetInt("NH59"+ c);
				StaticClass.nivelesHabilitados60[c] 		= PlayerPrefs.GetInt("NJ60"+ c);
				StaticClass.nivelesHabilitados61[c] 		= PlayerPrefs.GetInt("NJ61"+ c);
				StaticClass.nivelesHabilitados62[c] 		= PlayerPrefs.GetInt("NJ62"+ c);
				StaticClass.nivelesHabilitados63[c] 		= PlayerPrefs.GetInt("NJ63"+ c);
				StaticClass.nivelesHabilitados64[c] 		= PlayerPrefs.GetInt("NJ64"+ c);
				StaticClass.nivelesHabilitados65[c] 		= PlayerPrefs.GetInt("NJ65"+ c);
				StaticClass.nivelesHabilitados66[c] 		= PlayerPrefs.GetInt("NJ66"+ c);
				StaticClass.nivelesHabilitados67[c] 		= PlayerPrefs.GetInt("NJ67"+ c);
				StaticClass.nivelesHabilitados68[c] 		= PlayerPrefs.GetInt("NJ68"+ c);
				StaticClass.nivelesHabilitados69[c] 		= PlayerPrefs.GetInt("NJ69"+ c);
				StaticClass.nivelesHabilitados70[c] 		= PlayerPrefs.GetInt("NL70"+ c);
				StaticClass.nivelesHabilitados71[c] 		= PlayerPrefs.GetInt("NL71"+ c);
				StaticClass.nivelesHabilitados72[c] 		= PlayerPrefs.GetInt("NL72"+ c);
				StaticClass.nivelesHabilitados73[c] 		= PlayerPrefs.GetInt("NL73"+ c);
				StaticClass.nivelesHabilitados74[c] 		= PlayerPrefs.GetInt("NL74"+ c);
				StaticClass.nivelesHabilitados75[c] 		= PlayerPrefs.GetInt("NL75"+ c);
				StaticClass.nivelesHabilitados76[c] 		= PlayerPrefs.GetInt("NL76"+ c);
				StaticClass.nivelesHabilitados77[c] 		= PlayerPrefs.GetInt("NL77"+ c);
				StaticClass.nivelesHabilitados78[c] 		= PlayerPrefs.GetInt("NL78"+ c);
				StaticClass.nivelesHabilitados79[c] 		= PlayerPrefs.GetInt("NL79"+ c);												
				StaticClass.nivelesHabilitados80[c] 		= PlayerPrefs.GetInt("NM80"+ c);
				StaticClass.nivelesHabilitados81[c] 		= PlayerPrefs.GetInt("NM81"+ c);
				StaticClass.nivelesHabilitados82[c] 		= PlayerPrefs.GetInt("NM82"+ c);
				StaticClass.nivelesHabilitados83[c] 		= PlayerPrefs.GetInt("NM83"+ c);
		}
	}

	/// <summary>
	/// Public, and called by Start before the other loads; it reads six purchase counters from keys
	/// V1A to V6A.
	/// </summary>
	public void CargarBilling()
	{
		// Cargamos las Vidas Bilingi

		StaticClass.vidas1A   = PlayerPrefs.GetInt("V1A");
		StaticClass.vidas2A   = PlayerPrefs.GetInt("V2A");
		StaticClass.vidas3A   = PlayerPrefs.GetInt("V3A");
		StaticClass.vidas4A   = PlayerPrefs.GetInt("V4A");
		StaticClass.vidas5A   = PlayerPrefs.GetInt("V5A");
		StaticClass.vidas6A   = PlayerPrefs.GetInt("V6A");
	}
	
	/// <summary>
	/// Handles Escape first, then at most one press per touch or click each frame.
	/// </summary>
	void Update () 
	{


		if (Input.GetKeyDown(KeyCode.Escape))
		{
			if (preExitActive) {
				Exit();
			} else {
				PreExit();
			}
			
		}
		
		
			// Touches and the mouse both call TocarLaPantalla. The raycast uses the position of
			// finger dedo while touches exist, else Input.mousePosition.
			if(Input.touchCount > 0)
			{
				// Only the first two touches are checked, and each only in its Began frame, so
				// holding a finger down does not repeat the action.
				Touch touch = Input.GetTouch(0);
				if(touch.phase == TouchPhase.Began)
				{
					TocarLaPantalla(0,true);
				}
		
				if (Input.touchCount > 1 && Input.GetTouch(1).phase == TouchPhase.Began)
				{
					TocarLaPantalla(1,true);
				}
			}
		
			// On Android a touch also raises the mouse button event, so the click counts only
			// while no touch exists.
			if (Input.touchCount == 0 && Input.GetMouseButtonDown(0))
			{
				
				// With no touches, index 1 makes TocarLaPantalla fall back to Input.mousePosition.
				TocarLaPantalla(1,true);
			}
		
		
	}
	
	
	/// <summary>
	/// Shows the exit dialog without quitting; the next Escape goes to Exit because the flag is now
	/// set.
	/// </summary>
	void PreExit(){
		
		preExitActive = true;
		DialogoExit.SetActiveRecursively(true);
		transicionMenuExit.active = true; 
	}
	
	/// <summary>
	/// The button texture is changed before Application.Quit, which has no effect in the Unity
	/// editor.
	/// </summary>
	void Exit(){
		
		botonSalida.renderer.material.mainTexture = (Texture)botonTexture;
		
		Application.Quit();
	}
	
	
	
	/// <summary>
	/// Casts an unlimited-length ray from the main camera through the finger or mouse position and
	/// acts on the layer of the first collider hit; nothing happens when the ray hits nothing.
	/// </summary>
	void TocarLaPantalla(int dedo, bool tocando)
	{
		
		// If finger dedo does not exist, the mouse position is used: dedo 1 with only one touch
		// takes Input.mousePosition.
		Ray ray = Camera.mainCamera.ScreenPointToRay(Input.touchCount > dedo ? (Vector3)Input.GetTouch(dedo).position : Input.mousePosition);
		
		RaycastHit hit;
		
		if(Physics.Raycast(ray,out hit,Mathf.Infinity))
		{

			// Returns right away, so none of the later layer checks run after quitting.
			if(hit.collider.gameObject.layer ==10)
			{
				Exit();
				return;
			}
			
			
			
			// No return here, but a collider has only one layer, so none of the later checks can
			// also match.
			if(hit.collider.gameObject.layer ==15)
			{
				PreExit();
			}			
			// Swaps the start button texture, plays the sound, initializes AdMob, hides its
			// banner, then activates the transition object.
			if(hit.collider.gameObject.layer == 12)
			{
				botonStart.renderer.material.mainTexture = (Texture)texture;
				
				audioSurce.Play();
				
				AdMobAndroid.init("ADMOB_AD_UNIT_ID");
				AdMobAndroid.hideBanner(true);
				
				transicion.active = true;
				return;
			}
			

			// Opens the game's store page through a market: URI.
			if(hit.collider.gameObject.layer == 9)//Califica tu juego 
			{
				Application.OpenURL("market://details?id=com.example.StrategicBoxes");
			}
			
			if(hit.collider.gameObject.layer == 13)//Dale like en facebook 
			{
				Application.OpenURL("http://www.facebook.com/StrategicBoxes?ref=hl");
			}


			// Swaps the tapped object's texture before opening a store search.
			if(hit.collider.gameObject.layer == 20)//MÃ¡s Juegos
			{
				hit.collider.gameObject.renderer.material.mainTexture = (Texture)botonTextureOtherGame;
		
						Application.OpenURL("market://search?q=dralador&hl");
			}	
			
			
			
		}
		
	}
	

}
