using UnityEngine;

/// <summary>
/// Menu controller: reads the player's coin total to work out the experience level and bar colour,
/// unlocks stages by destroying their locks, and routes every tap by the layer or tag of the
/// collider hit.
/// </summary>
public class Comandos : MonoBehaviour {
	
// CONFIGURACIONES 
	public GameObject transicion;																	// Prefab del Objeto que hace las transiciones
	public GameObject bonusExperiencia;																// Objeto de Bonus de Experiencia que Instancia el Nivel
	public GameObject bonusExperiencia1PACK;														// Objeto de Bonus de Experiencia Pack 1
	public GameObject bonusExperiencia2PACK;														// Objeto de Bonus de Experiencia Pack 2

	public Texture[] textureBarraBonus;																// Texturas de las Barras para Mostrar distintos Colores
	public int[] niveles;																			// Niveles de Experiencia en Array
	public GameObject barra;																		// Barra del Nivel del Usuario
	public GameObject moreLevelsBoton;																// Boton del Extra Bonus
	public Texture[] textureBoton;																	// Texturas de Boton para Audio
	public GameObject[] goCandados;																	// GameObject de los Niveles Bloqueados
	public GameObject[] goObtenerVidas;																// GameObject para Mostrar los Botones de Obtener Vidas
	public GameObject[] flechas;																	// GameObject de las Fechas para Mostrar que hay un Nuevo Nivel Desbloqueado
	public GameObject[] vidasAPunto;																// GameObject de las Vidas que Otorgan la Flecha
	public GameObject elBotonDeAudio;																// GameObject del Componente de Audio
	public TextMesh nextLevel;																		// TextMesh de cuando te Falta para Aumentar al Siguiente Nivel
	public Texture2D next;																			// Texture en Cache de la Siguiente Escena
	public GameObject nextObject;																	// GameObject del Boton de Siguiente Escena
	public TextMesh textNivelExperiencia;															// TextMesh del Nivel del Usuario
	
// CONFIGURACIONES
	private int nivelDelUsuario;
	private bool activadoCartelNuevoNivel;
	private bool activadoNuevoNivel;
	private bool terminoMision;
	private ManagerPrincipal mp;
	private BonusExperiencia be;
	private AMoreStageButton ams;
	private bool ActivarLerp;
	private bool Alejado;
	public Transform posCameraNormal;
	public Transform posCamaraLejos;
	private float t;
	public GameObject botonMoverCamara;
	public Texture[] textureBotonCamera;
	
	void Start () {
		
		GameObject sistemaSonido = GameObject.Find("AudioBackground"); // Encuentra el Objeto de audio que Siempre Suena.
		
		if(sistemaSonido != null)
		{
			Destroy(sistemaSonido); // Mata el Objeto de BackGround Music
		}
		
		AdMobAndroid.requestInterstital("ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX");
	
		ams = (AMoreStageButton) moreLevelsBoton.GetComponent(typeof(AMoreStageButton)); // Busca y Asigna el Script del Boton de More Levels
		mp = (ManagerPrincipal) gameObject.GetComponent(typeof(ManagerPrincipal)); // Busca y Asigna el Script que al Manager Principal
		be = (BonusExperiencia) bonusExperiencia.GetComponent(typeof(BonusExperiencia)); // Busca y Asigna el Script que al Bonus de Experiencia	
		
		SetearBarra(); 																																												// Funcion para elegir las Texturas de Colores en la Barra y Tambien el Nivel Experiencia del Usuario
		textNivelExperiencia.text = nivelDelUsuario.ToString(); 																																	// Escribe en el TextMesh el Nivel			
		// Level 0 means nothing was stored yet, so it is raised to 1 before the comparison below;
		// otherwise a first run would always look like a level change.
		if(StaticClass.nivelDelUsuario == 0){ StaticClass.nivelDelUsuario = 1; } 																													// Si es la Primera Vez que Ingresa Pone el Nivel de Experiencia en 1
		// Must run before StaticClass.nivelDelUsuario is overwritten on the next line, since the
		// stored level is the only record of the level at the last visit.
		if(StaticClass.nivelDelUsuario != nivelDelUsuario){ mp.PrenderDialogoNuevoNivel(); activadoCartelNuevoNivel = true; } 															// Si es un Nuevo Nivel Habilita Todas las Banderas para Mostrar en el Mapa de Juego que hay un Nuevo Escenario Desbloqueado
		StaticClass.nivelDelUsuario = nivelDelUsuario;
		// A stage value of 2 or more means the player came back from a stage, so that stage's
		// experience bonus panel opens straight away.
		if(StaticClass.stageActual >= 2) { be.tocoBoton(StaticClass.stageActual); } 																												// Si Vuelvo del Nivel Abre el Bonus de Experiencia
		
		ApagarCandadosyVidas();
		
		if(StaticClass.pararMusicaDeFondo) { mp.PararActivarSonido(false); elBotonDeAudio.renderer.material.mainTexture = textureBoton[1]; }
		
	}
	
	/// <summary>
	/// Each level from 2 to 8 removes one more lock and life button, so level N clears indexes 0 to
	/// N-2. Both arrays need at least 7 entries when the level reaches 8.
	/// </summary>
	private void ApagarCandadosyVidas()
	{
					if(nivelDelUsuario >= 2)
				{
					
					Destroy(goCandados[0]);
					Destroy(goObtenerVidas[0]);
				
				
				if(nivelDelUsuario >= 3)
				{
					
					Destroy(goCandados[1]);
					Destroy(goObtenerVidas[1]);
				
				
				if(nivelDelUsuario >= 4)
				{
					
					Destroy(goCandados[2]);
					Destroy(goObtenerVidas[2]);
				
				
				if(nivelDelUsuario >= 5)
				{
					
					Destroy(goCandados[3]);
					Destroy(goObtenerVidas[3]);
				
				
				if(nivelDelUsuario >= 6)
				{
					
					Destroy(goCandados[4]);
					Destroy(goObtenerVidas[4]);
				
				
				if(nivelDelUsuario >= 7)
				{
					
					Destroy(goCandados[5]);
					Destroy(goObtenerVidas[5]);
				
				
				if(nivelDelUsuario >= 8)
				{
					
					Destroy(goCandados[6]);
					Destroy(goObtenerVidas[6]);
				
				}
				
				}
				
				}
				
				}
				
				}
				
				}
				
				}
	}
	
	/// <summary>
	/// Picks one of six bar textures by comparing coins with fractions of the current threshold.
	/// Example: threshold 80 gives m=40, p=20, s=10; 65 coins is above 60 (textureBarraBonus[6]),
	/// 45 coins is in the middle band (textureBarraBonus[4]), 15 coins is below 20
	/// (textureBarraBonus[1]).
	/// </summary>
	private void SetearBarra() 																								// Funcion para Setear la Barra de Nivel de Experiencia
	{
		
		
		int xr = StaticClass.monedasRecaudadas;									// Monedas recolectadas por el Jugador
		// Must run before the level is shown, because Limite also sets nivelDelUsuario as a side
		// effect.
		int mc = Limite(xr);													// Limite hasta el que llega la Medida (Mayor Medida que Recaudacion)
		
		nextLevel.text = mc.ToString();											// Escribo el el TextMesh la cantidad de Monedas necesarias para Avanzar al Siguiente Lvl
		
		// Integer division truncates, so with small thresholds several bands collapse into one; a
		// threshold of 3 gives m=1, p=0, s=0.
		int m = mc/2;															// Divido a la Mitad la Cantidad para Escribir Color
		int p = m/2;															// Divido la Mitad a la Mitad para Escribir Color
		int s = p/2;															// Para Escribri Colore
		
		
		if(xr > m)																
		{
			if(xr > m + p) 													// CELESTE
			{
				barra.renderer.material.mainTexture = textureBarraBonus[6];	// Textura
				return;	
			}
			
			if(xr > m + s) 													// VERDE MAS
			{
				barra.renderer.material.mainTexture = textureBarraBonus[5];	// Textura
				return;	
			}
			
			barra.renderer.material.mainTexture = textureBarraBonus[4];
		}
		
		else
		{
			if(xr < m - p)														// ROJO
			{
				barra.renderer.material.mainTexture = textureBarraBonus[1];	// Textura
				return;
			}
			
			if(xr < m - s)														// NARANJA
			{
				barra.renderer.material.mainTexture = textureBarraBonus[2];	// Textura
				return;	
			}
			
			barra.renderer.material.mainTexture = textureBarraBonus[3];				// AMARILLO
			
		}
		
	}
	
	/// <summary>
	/// Returns the first entry of niveles that is greater than x and sets the level to its position
	/// plus one, so niveles must ascend. Example: niveles {10,30,80} and x=35 give level 3 and
	/// return 80. If x reaches every entry, 0 is returned and the level is the last, niveles.Length.
	/// </summary>
	private int Limite(int x)
	{
		
		for(int i = 0; i < niveles.Length; i++)
		{
			
			if(x < niveles[i])														// Si X es menor a un valor del Array asigna el Nivel y devuelve ese valor
			{
				nivelDelUsuario = i+1;
				return niveles[i];
			}
			
		}
		
		nivelDelUsuario = niveles.Length;
		return 0;
		
	}
	
	void Update ()
	{
		
		// On Android the back button reports as Escape, so it goes through the same path as Quit,
		// including the life cost.
		if (Input.GetKeyUp(KeyCode.Escape)) {exit();} // SALE DE LA EJECUCION DEL JUEGO

		
		if(ActivarLerp)
		{
			if(!Alejado)
			{
				// The lerp is taken from the current pose each frame with a growing t, so the
				// motion eases out and snaps onto the target once t reaches 1.
				t += Time.deltaTime;
				transform.position = Vector3.Lerp(transform.position, posCamaraLejos.position, t);
				transform.rotation = Quaternion.Lerp(transform.rotation, posCamaraLejos.rotation, t);
				
				if(t >= 1)
				{
					t = 0;
					ActivarLerp = false;	
					Alejado = true;
					botonMoverCamara.gameObject.renderer.material.mainTexture = textureBotonCamera[2];
				}
			}
			
			else
			{
				t += Time.deltaTime;
				transform.position = Vector3.Lerp(transform.position, posCameraNormal.position, t);
				transform.rotation = Quaternion.Lerp(transform.rotation, posCameraNormal.rotation, t);
				
				if(t >= 1)
				{
					t = 0;
					ActivarLerp = false;	
					Alejado = false;
					botonMoverCamara.gameObject.renderer.material.mainTexture = textureBotonCamera[0];
				}
			}
		}

		if(Input.touchCount > 0)
		{
			
			Touch t1 = Input.GetTouch(0);

			if(t1.phase == TouchPhase.Began)
			{
				
				TocarLaPantalla(0,true);
				
			}

			// The second finger's Began phase is handled separately, so two fingers landing in the
			// same frame give two calls.
			if(Input.touchCount > 1 && Input.GetTouch(1).phase == TouchPhase.Began)
			{
				
				TocarLaPantalla(1,true);
				
			}

		}
		
		if(Input.touchCount == 0 && Input.GetMouseButtonDown(0))
		{
			// A tap also raises the mouse event, so the click counts only while no touch exists;
			// the ray then aims at the mouse position, and at the finger's position for a touch.
			TocarLaPantalla(1,true);
		}
	}
	
	void exit()
	{
				// The life count is never taken below zero, but the rest of the exit still runs
				// when it is already zero.
				if(StaticClass.VIDAS > 0)
				{
				StaticClass.VIDAS--;																				// Resta Una Vida
				mp.efectoVidaRestar.active = true;																	// Prende el Efecto de Quitar una Vida
				}
				mp.VidaBonus(false);
				StaticClass.crearBannerMainScene = 0;
				mp.ReproducirSonido(5);
				mp.vidasPantalla.text = StaticClass.VIDAS.ToString();												// Actualiza en la Pantalla
				mp.enabled = false;
				// Time scale is reset before the transition starts, because the scene load does
				// not reset it and a paused value would freeze the next scene.
				Time.timeScale = 1;																					// Corrige la Velocidad del Juego
				transicion.active = true;
				this.enabled = false;
	}
	
	void TocarLaPantalla(int dedo, bool tocando)
	{
	
		Ray rayo = Camera.mainCamera.ScreenPointToRay(Input.touchCount > dedo ? (Vector3)Input.GetTouch(dedo).position : Input.mousePosition);											
		RaycastHit hit; 
		
		if(Physics.Raycast(rayo, out hit))
		{
			
			if(hit.collider.gameObject.layer == 8 || hit.collider.gameObject.layer == 14 || hit.collider.gameObject.layer == 16)		// Layer 14.8.16 | CUBOS.
			{
				
				// Marks the mission as finished so that later taps on stage buttons in layer 21
				// only play sound 8.
				if(mp.cantidadDeToques > 0 ) {													// Si te quedan toques funciona							
					terminoMision = true;
					mp.DestruirCubo(hit.collider.gameObject);
					return;
				}
				
			}
			
			if(hit.collider.gameObject.layer == 9 ) {											// RESTART 
				
				if(StaticClass.VIDAS > 0)
				{
				StaticClass.VIDAS--;																				// Resta Una Vida
				mp.efectoVidaRestar.active = true;																	// Prende el Efecto de Quitar una Vida
				}
				mp.VidaBonus(false);
				mp.ReproducirSonido(5);
				mp.vidasPantalla.text = StaticClass.VIDAS.ToString();												// Actualiza en la Pantalla
				mp.enabled = false;
				Time.timeScale = 1;																					// Corrige la Velocidad del Juego
				CargarEscena();
				this.enabled = false;
				return;

			}
			
			if(hit.collider.gameObject.layer == 10 ) { exit(); return; } // QUIT 
			
			// Toggles the music and keeps the static flag and the button texture in step; Start
			// reads the same flag to restore the state on return.
			if(hit.collider.gameObject.layer == 19 ) {																// Layer 19: Pausa el Sonido de fondo.
				
				if(StaticClass.pararMusicaDeFondo)
				{
					mp.PararActivarSonido(true);
					StaticClass.pararMusicaDeFondo = false;
					elBotonDeAudio.renderer.material.mainTexture = textureBoton[0];
				}
				
				else
				{
					mp.PararActivarSonido(false);
					StaticClass.pararMusicaDeFondo = true;
					elBotonDeAudio.renderer.material.mainTexture = textureBoton[1];
				}
			
			}
			
			if(hit.collider.gameObject.layer == 11 ) {																// SIGUIENTE NIVEL 
				this.enabled = false;
				nextObject.renderer.material.mainTexture = next;
				mp.enabled = false;
				Time.timeScale = 1;																					// Corrige la Velocidad del Juego
				// 16 is the last stage index; after it the transition loads MainLevels instead of
				// reloading MainScene for the next stage.
				if(StaticClass.niveleActual < 16){ StaticClass.niveleActual++; CargarEscena(); } 					// Si es Menor a 16 Comienza el Siguiente, Si no es el ULTIMO
				else
				{
				StaticClass.crearBannerMainScene = 0;
				TransicionCargador trans =  (TransicionCargador)  transicion.GetComponent(typeof(TransicionCargador));
				trans.escenaACargar = "MainLevels";
				transicion.active = true;
				}
			}
			
			if(hit.collider.gameObject.layer == 12 ) { 																// MENU MAETSTRO
				
				transicion.active = true;
				Application.LoadLevel("MainScene"); 
				return;
				
			}
			
			if(hit.collider.gameObject.layer == 22 ) { 																// Mover Camera
				
				// A tap during an animation is ignored so that t is not reset partway through.
				if(!ActivarLerp)
				{
					botonMoverCamara.gameObject.renderer.material.mainTexture = textureBotonCamera[1];
					ActivarLerp = true;
				}
				return;
				
			}
			
			if(hit.collider.gameObject.tag.Equals("happyDay"))
			{
				mp.happyDayMenuInfo.SetActive(false);
				mp.ReproducirSonido(7);
			}
			
			
			if(hit.collider.gameObject.layer == 21 ) { 																// Resto de los LAYERS. 21
				
					
				
				if(terminoMision) {																					// Si Termino la Mision Muestra pagando vidas y No te deja pasar a nivel 
					mp.ReproducirSonido(8);
					return;
				}
				
				if(hit.collider.gameObject.tag.Equals("boton")) 													// BOTON PARA APARECER EL EXTRA BONUS
				{ 																							
					if(mp.DialogoNuevoNivel.active) { mp.DialogoNuevoNivel.SetActiveRecursively(false); }			// Si el Mensaje de Nuevo Nivel esta Activado Lo Desactiva.
					mp.ReproducirSonido(7);
					if(activadoCartelNuevoNivel) 
					{ 
						// Indexes start at 0 for level 2, so the new level must be 2 or higher
						// here; the banner flag is set only when the stored level differs from the
						// computed one.
						flechas[nivelDelUsuario-2].active = true; 													// Muestra las Flechas del Nuevo Nivel
						vidasAPunto[nivelDelUsuario-2].active = true; 												// Muestra las Vidas que va a Recolectar la Flecha
						activadoNuevoNivel = true;
						activadoCartelNuevoNivel = false;
					}
					
					if(!bonusExperiencia.active) 																	// Si Extra Level no esta Abierto Lo Abre
					{ 
						bonusExperiencia.SetActiveRecursively(true); 
						// While an arrow is pending, the more-levels button stays hidden until a
						// stage arrow is tapped.
						if(activadoNuevoNivel) { moreLevelsBoton.active = false; }									// Espera el Termino de las Flechas
						if(StaticClass.nivelDelUsuario >= 5) 														// Muestra PACK 2
						{ 
							bonusExperiencia1PACK.SetActiveRecursively(false);
							bonusExperiencia2PACK.SetActiveRecursively(true);											// Desaparece PACK1
						}
					}
					else { bonusExperiencia2PACK.SetActiveRecursively(false); bonusExperiencia.SetActiveRecursively(false); } 	// Si ya esta abierto PACK1 o PACK2, lo Cierra
					
					return;
				}
				
				
				if(hit.collider.gameObject.tag.Equals("Classic")) 													// ESCENARIO 1
				{
					// While an unlock arrow is lit, only the newly unlocked stage can be entered.
					if(activadoNuevoNivel) { mp.ReproducirSonido(8); return; }										// Si hay una Flecha Encendida No Hacer Nada.
					mp.ReproducirSonido(7);
					be.tocoBoton(1);
				}
				
				
				if(hit.collider.gameObject.tag.Equals("moreLevels")) 												// BOTON DE MORE LEVELS |O QUE ABRE LOS ANUNCIOS AZULES
				{
					ams.OnMouseDown();																				// Abre la Propaganda Azul de Like y la 
					mp.ReproducirSonido(7);
				}
				
				
				
				
				if(hit.collider.gameObject.tag.Equals("Egyptian")) 													// ESCENARIO 2 - NIVEL 2
				{ if(StaticClass.nivelDelUsuario > 1) 																// Chequea Nivel de Usuario para el Desbloqueo
					{ 
							if(activadoNuevoNivel) { 
								// Tapping the lit arrow clears it, plays its life effect and pays
								// that stage's life reward; the amounts rise by stage: 3, 7, 20,
								// 20, 20, 20, 50.
								if(flechas[0].active) { ApagarFlechas(0); PagarVidas(3); } 							// Si la Flecha esta Encendida Apaga y Paga Vidas.
								else	{ mp.ReproducirSonido(8); return; }											// Si no hay ninguna Flecha Encendida No Hace Nada.
							}
							mp.ReproducirSonido(7);
							be.tocoBoton(2);
					} 
					else mp.ReproducirSonido(8);
				}
				
				if(hit.collider.gameObject.tag.Equals("OpenAir")) 													// ESCENARIO 3 - NIVEL 3	
				{ if(StaticClass.nivelDelUsuario > 2)	
					{ 
						if(StaticClass.logroDesbloqueadorDeEscenarios == 0) 											// Si es la Primera Vez que Entra | Si ya Ingreso, no pasa nada.
						{
							StaticClass.logroDesbloqueadorDeEscenarios = 1;
						}
						
							if(activadoNuevoNivel) { 
								if(flechas[1].active) { ApagarFlechas(1); PagarVidas(7); }
								else { mp.ReproducirSonido(8); return; }
							}
							mp.ReproducirSonido(7);
							be.tocoBoton(3);
					} 
					else mp.ReproducirSonido(8);
				}
				
				if(hit.collider.gameObject.tag.Equals("Aztec")) 													// ESCENARIO 4 - NIVEL 4	
				{ 
					if(StaticClass.nivelDelUsuario > 3) 															// Chequea Nivel de Usuario para el Desbloqueo
					{ 
							 if(activadoNuevoNivel) { 
								  if(flechas[2].active) { ApagarFlechas(2); PagarVidas(20); }
								  else {  mp.ReproducirSonido(8); return; }
							 }
							 mp.ReproducirSonido(7);
							 be.tocoBoton(4);
					} 
					else mp.ReproducirSonido(8);
				}
				
				if(hit.collider.gameObject.tag.Equals("RadioActive")) 												// ESCENARIO 5 - NIVEL 5
				{ 
					if(StaticClass.nivelDelUsuario > 4) 															// Chequea Nivel de Usuario para el Desbloqueo
					{ 
						
						if(StaticClass.logroConquistadorDeEscenaros == 0) 											// Si es la Primera Vez que Entra | Si ya Ingreso, no pasa nada.
						{
							StaticClass.logroConquistadorDeEscenaros = 1;
						}
						
							if(activadoNuevoNivel) { 
								if(flechas[3].active) { ApagarFlechas(3); PagarVidas(20); }
								else { mp.ReproducirSonido(8); return; }
							}
							mp.ReproducirSonido(7);
							bonusExperiencia2PACK.SetActiveRecursively(false);
							be.tocoBoton(5);
						
					} else mp.ReproducirSonido(8);
				}
				
				if(hit.collider.gameObject.tag.Equals("Japan")) 													// ESCENARIO 6 - NIVEL 6
				{ 
					if(StaticClass.nivelDelUsuario > 5) 															// Chequea Nivel de Usuario para el Desbloqueo
					{ 							
							if(activadoNuevoNivel) { 
								if(flechas[4].active) { ApagarFlechas(4); PagarVidas(20); }
								else { mp.ReproducirSonido(8); return; }
							}
							mp.ReproducirSonido(7);
							bonusExperiencia2PACK.SetActiveRecursively(false);
							be.tocoBoton(6);
					} else mp.ReproducirSonido(8);
				}
				
				if(hit.collider.gameObject.tag.Equals("GoldDesert")) 												// ESCENARIO 7 - NIVEL 7
				{ 
					if(StaticClass.nivelDelUsuario > 6) 															// Chequea Nivel de Usuario para el Desbloqueo
					{ 
						
							if(activadoNuevoNivel) { 
								if(flechas[5].active) { ApagarFlechas(5); PagarVidas(20); }
								else { mp.ReproducirSonido(8); return; }
							}
							mp.ReproducirSonido(7);
							bonusExperiencia2PACK.SetActiveRecursively(false);
							be.tocoBoton(7);
					} else mp.ReproducirSonido(8);
					
				}
				
				if(hit.collider.gameObject.tag.Equals("SpaceStation")) 												// ESCENARIO 8 - NIVEL 8
				{ 
					if(StaticClass.nivelDelUsuario > 7) 															// Chequea Nivel de Usuario para el Desbloqueo
					{ 
						
							if(activadoNuevoNivel) { 
								if(flechas[6].active) { ApagarFlechas(6); PagarVidas(50); }
								else  { mp.ReproducirSonido(8); return;}
							}
								mp.ReproducirSonido(7);
								bonusExperiencia2PACK.SetActiveRecursively(false);
								be.tocoBoton(8);
					} else mp.ReproducirSonido(8);
					
				}
				
			}
			
		}
		
	}
	
	/// <summary>
	/// Hands the amount to PagarVidasConsecutivas on the same object and enables it, which assumes
	/// that component is there and starts disabled.
	/// </summary>
	public void PagarVidas(int vidas)
	{
		PagarVidasConsecutivas pvc = (PagarVidasConsecutivas) gameObject.GetComponent(typeof(PagarVidasConsecutivas));
		pvc.vidas = vidas;
		pvc.enabled = true;
	}
	
	/// <summary>
	/// Clears the pending-arrow flag even when the arrow was already off, which re-enables the
	/// other stage buttons.
	/// </summary>
	private void ApagarFlechas(int laFlecha)
	{
			if(flechas[laFlecha].active)
			{
				flechas[laFlecha].active = false;
				EfectoClasico ec = (EfectoClasico) vidasAPunto[laFlecha].GetComponent(typeof(EfectoClasico));
				mp.ReproducirSonido(1);
				ec.enabled = true;
			}
			
			activadoNuevoNivel = false;
		
	}
	
	
	private void CargarEscena()
	{
		TransicionCargador trans =  (TransicionCargador)  transicion.GetComponent(typeof(TransicionCargador));
		trans.escenaACargar = "MainScene";
		transicion.active = true;
	}
	
	private void ApagarPublicidad()
	{
	}
	
	
}
