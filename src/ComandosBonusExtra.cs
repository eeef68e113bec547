using UnityEngine;

/// <summary>
/// Bonus round: each tap breaks one box and reveals a random life prize. The number of taps allowed
/// grows each round from 2 to a cap of 4 and is stored in StaticClass.extraBonusTouch.
/// </summary>
public class ComandosBonusExtra : MonoBehaviour {
	
// CONFIGURACIONES
	public GameObject[] premio; 													// Array de Premios (Vidas -> Prefabs)
	public GameObject[] cajas; 													// Array de las Cajas que Contienen el Premio
	public GameObject nextActive; 													// Objeto de NEXT Button
	public GameObject[] mensajes;													// Array con motivos del porque ganaste mas toques ej: Liker, profesional, etc.
	public Texture2D[] mensajesTexture;												// Array con las texturas
	public GameObject efectoDestroy;												// Efecto de BOOM de fondo
	public GameObject efectoPagarVidas;												// TextMesh en la posicion de Vidas
	public GameObject sonido;														// GameObject que lleva la cula del Sonido
	public TextMesh vidas;															// TextMesh de las Vidas
	
// CONFIGURACIONES
	private int cantidadDeToques = 2;												// Toques de la Mision -> Si es Superior a 3 Cambia todo.
	private SistemaDeSonido ss;														// Secuencias de sonidos a reproducir
	private EfectoClasico efd;														// Small Efect de la destroción
	private TimeMenuExtraBonus tm;													// Funcion que termina el Juego y lo Reinicia
	private int[] listaDeCajas = new int[10];										// Array que devuelve que cajas que tocaste y cuales no
	public GameObject transicion;													// Objeto que le da los valores a la Transicion
	public Texture2D next;															// Textura de Siguiente Button
	private bool terminarMision;													// Para Predeterminar que termino la Mision y se le permita al Jugador ir al Siguiente Nivel
	public TextMesh feedBackLifes;													// TextMesh que indica la cantidad de Vidas que se ganaron
	private int toqueTotales;														// Variable para guardarlos en cache
	private int totalVidasGanadas;													// Cantidad de las Vidas Ganadas
	
	void Start () {
		
		if(StaticClass.logroBonusExtra == 0)
		{
			StaticClass.logroBonusExtra = 1;
		}
		
		AdMobAndroid.hideBanner(true);												// Esconde el Banner del ANTERIOR menu
		
		 // Stored values below 2, such as the 0 of a first run, are raised to the minimum of 2
		 // taps.
		 if(StaticClass.extraBonusTouch < 2) { 										// Versión ++
			StaticClass.extraBonusTouch = 2;								
		 }
		toqueTotales = StaticClass.extraBonusTouch;
		
		if(toqueTotales > 2) { 														// Si Toques Totales es Superior asigna los Toques para que se puedan Hacer >= 3, comenzando por 2
			cantidadDeToques = toqueTotales;
		}
		
		// The message for the rank already reached is shown at start; TerminoBonus then shows the
		// message for the next round.
		if(toqueTotales > 2) { ActualizarEfectosYMensajes(toqueTotales); } 			// Si Ya es Superior a 3 Muestra Directamente los Efectos y Mensajes
		
		ss = (SistemaDeSonido) sonido.GetComponent(typeof(SistemaDeSonido)); 		// Le Asigna el Script al Sonido
		efd = (EfectoClasico) efectoDestroy.GetComponent(typeof(EfectoClasico));	// Le Asigna el Script al Efecto Destroy
		tm = (TimeMenuExtraBonus) gameObject.GetComponent(typeof(TimeMenuExtraBonus)); // Le Asigna SU Propio Script
		vidas.text = StaticClass.VIDAS.ToString(); 									// Escribe las Vidas que Tiene AHORA
	}
	
	void Update () {
		
		
		
		if(Input.touchCount > 0)
		{
			
			Touch t1 = Input.GetTouch(0);

			if(t1.phase == TouchPhase.Began)
			{
				
				TocarLaPantalla(0,true);
				
			}

			if(Input.touchCount > 1 && Input.GetTouch(1).phase == TouchPhase.Began)
			{
				
				TocarLaPantalla(1,true);
				
			}

		}
		
		if(Input.touchCount == 0 && Input.GetMouseButtonDown(0))
		{
			TocarLaPantalla(1,true);
		}
	}
	
	private void TocarLaPantalla(int dedo, bool tocando)
	{
	
		Ray rayo = Camera.mainCamera.ScreenPointToRay(Input.touchCount > dedo ? (Vector3)Input.GetTouch(dedo).position : Input.mousePosition);											
		RaycastHit hit; 
		
		if(Physics.Raycast(rayo, out hit))
		{
			
			// Next works even before the round ends; the checks below apply only to breaking
			// boxes.
			if(hit.collider.gameObject.layer == 11 ) 																// SIGUIENTE NIVEL
			{ 
				ss.Reproducir(6);
				nextActive.renderer.material.mainTexture = next;
				TransicionCargador trans =  (TransicionCargador) transicion.GetComponent(typeof(TransicionCargador));
				trans.escenaACargar = "MainLevels";
				transicion.active = true;
			}
			
			if(!terminarMision)
			{
				 if(hit.collider.gameObject.layer == 14 && cantidadDeToques > 0){     					// Si tocó el layer 14 [CUBO] y cantidad de toques > 0
						cantidadDeToques --; 																// Cantidad de Toques Restantes   
						ss.Reproducir(0);																	// Reproducir Sonido Woosh
						efectoDestroy.transform.position = hit.collider.gameObject.transform.position; 		// Transiciona el Efecto Destroy a la posicion del Cubo
						// When the effect is already active it is reset and re-enabled so it plays
						// again at the new box.
						if(!efectoDestroy.active) { efectoDestroy.active = true; } 							// Si no esta Encendido, lo enciende
						else { efd.Desactivar(); efectoDestroy.active = true; }								// Si ya estaba encendido, hace lo que hace el Desactivar y lo Enciende.
						
						int p = Premio();																	// Premio Random. Cual caja hay dentro. Vidas o no.
						// Premio only returns 0 to 3, so premio needs at least 4 prefabs for this
						// step and 6 for PremioFalseti.
						GameObject vidas = (GameObject) Instantiate(premio[p], hit.collider.gameObject.transform.position, hit.collider.gameObject.transform.rotation); // Instanciar Premio
						vidas.transform.Rotate(180,0,0);													// Rotar 180º para que mire adelante
						vidas.transform.position-=Vector3.forward;											// Lo Posiciona detras del Cubo para darle Scope
						
						EfectoZoom vidas1 = (EfectoZoom) vidas.GetComponent(typeof(EfectoZoom));			// Busca el EfectoZoom 
						vidas1.vidasTexteMesh = this.vidas;													// Se Envia las Vidas para que las muestre
						vidas1.pagarVidas = efectoPagarVidas;												// Se Envia la posicion del TextMesh de Vidas
						vidas1.enabled = true;																// Se Prende al Script del Premio 
						vidas1.ss = ss;																		// Envía a el Script del Efecto Zoom al Sistema de Sonido.
						
						// Prize index to lives: 0→1, 1→3, 2→5, 3→7. Example: prizes 1 and 3 show
						// "+ 10 Extra Bonus".
						int conversionVidasMensaje = DecodificarVidas(p);									// Decodificar Vidas Acorde al Premio
						totalVidasGanadas = totalVidasGanadas + conversionVidasMensaje;						// Guardamos Las Vidas Totales Ganadas
						feedBackLifes.text = ("+ " + totalVidasGanadas.ToString() + " Extra Bonus"); 		// Muestra el Mensaje En Pantalla
						
						vidas1.vidasAPagar = conversionVidasMensaje;										// Para Decirle al Efecto Zoom que Pagar
						vidas1.tme = tm;																	// Se Envía el Script
						
						
						// Records which box slots 1 to 9 were broken, so TerminoBonus can reveal
						// prizes only for the unbroken ones. Slot 0 is never used.
						switch(hit.collider.gameObject.tag) // Tag Cubo{n}, {n} = [1, 9];
						{
							case "Cubo1":
							listaDeCajas[1] = 1;
							break;
							
							case "Cubo2":
							listaDeCajas[2] = 1;
							break;
							
							case "Cubo3":
							listaDeCajas[3] = 1;
							break;
							
							case "Cubo4":
							listaDeCajas[4] = 1;
							break;
							
							case "Cubo5":
							listaDeCajas[5] = 1;
							break;
							
							case "Cubo6":
							listaDeCajas[6] = 1;
							break;
							
							case "Cubo7":
							listaDeCajas[7] = 1;
							break;
							
							case "Cubo8":
							listaDeCajas[8] = 1;
							break;
							
							case "Cubo9":
							listaDeCajas[9] = 1;
							break;
							
						}
						
						
						// The box is destroyed last because its transform is read for placing the
						// prize and the effect above.
						Destroy(hit.collider.gameObject); 													// Destruir Cubo
					}
			}
		}
		
	}
	
	// DECODIFICADOR DE VIDAS //
	
	private int DecodificarVidas(int v)
	{
		switch(v)
		{
			case 0:
				return 1;
				
			case 1:
				return 3;
				
			case 2:
				return 5;
				
			case 3:
				return 7;
	
		}
		
		return 0;
	}
		
	// FIN - DECODIFICADOR DE VIDAS //
	
	// PREMIO RANDOM //
	
	private int Premio()
	{
		int a = Random.Range(0,4); // Primera Caja Random / Max NO Incluido / Var(4) -> [0,3]
		return a;
	}
	
	private int PremioFalseti()
	{
		int a = Random.Range(0,6); // Segunda Caja Random / Max NO Incluido / Var(6) -> [0,5]
		return a;
	}
	
	// FIN - PREMIO RANDOM //
	// TERMINO EL BONUS -> REPITE LA ESCENA//
	
	public void TerminoBonus()
	{
		
		 // Stored taps move 2→3→4 and then stay at 4. The new value takes effect in the next
		 // round, not in this one.
		 if(toqueTotales < 4) 												// Si Toques Totales es 3 o 2, Incrementa en 1.
		 {
			 EfectosyMensajes(toqueTotales);
			 StaticClass.extraBonusTouch = toqueTotales + 1;
			 Debug.Log(StaticClass.extraBonusTouch);
		 }
		
		else {  StaticClass.extraBonusTouch = 4; }							// Sino Termina en 4;
		
		terminarMision = true;
		ss.Reproducir(2);
		nextActive.active = true;
		
		// Unbroken boxes show a prize from the wider 0 to 5 range; these are only shown, since no
		// lives are paid for them. cajas needs indexes up to 9.
		for(int i = 1; i < 10; i++)
		{
			
			if(listaDeCajas[i] == 0)										// Chequea que cajas le faltan. Segunda Caja Random
			{
				
				int p = PremioFalseti();
				GameObject vidas = (GameObject) Instantiate(premio[p], cajas[i].transform.position, cajas[i].transform.rotation); // Instanciar Premio
				vidas.transform.Rotate(180,0,0);							// Rotar 180º para que mire adelante
				vidas.transform.position-=Vector3.forward;					// Lo Posiciona detras del Cubo para darle Scope
				
			}
			
		}
		
	}
	
	private void EfectosyMensajes(int ta)								// Para Mostrar Efectos y Mensajes
	{
		mensajes[0].active = true;										// Mensaje Liker, Profesional, etc.
		
		// The rank earned this round: 2 taps gives mensajesTexture[0] and 3 gives [1].
		// ActualizarEfectosYMensajes shows the same textures at start for 3 and 4, one step later.
		switch(ta)
		{
			case 2:																
			mensajes[1].renderer.material.mainTexture = mensajesTexture[0]; // Muestra el Mensaje de Liker / Reinicio NERD
			break;
			
			case 3:																
			mensajes[1].renderer.material.mainTexture = mensajesTexture[1]; // Muestra el Mensaje de Profesional / Reinicio PRO
			break;
		}
	}
	
	private void ActualizarEfectosYMensajes(int ta)							// Sirve para los Toques Mayores a 3
	{
		switch(ta)
		{
			case 3: 															// Si ya Tocaste 3, es un Nerd.
			mensajes[1].renderer.material.mainTexture = mensajesTexture[0];
			break;
			
			case 4: 															// Si ya Tocaste 4, es un Profesional.
			mensajes[1].renderer.material.mainTexture = mensajesTexture[1];
			break;
		}
	}
	
}
