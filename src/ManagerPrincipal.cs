/*
 * Runs one level of a box-clearing game in a Unity scene. On Start it reads the selected world and
 * level from StaticClass and calls crearNivel on one of seven Matrixes components. It then turns
 * the six five-slot code arrays into prefab instances at the posiciones slots, counting boxes as
 * it goes. DestruirCubo takes a hit box and acts on its layer and tag: it spawns projectiles,
 * swaps or keeps the box, and updates the box, ball and touch counters. ChequearFinDePartida turns
 * those counters into Ganaste or Perdiste, and TerminarMision reads the stored outcome to show a
 * dialog, update bonus lives and unlocks, and write progress to PlayerPrefs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// One component that relies on siblings on the same GameObject: Start fetches the Matrixes
/// components from it, Ganaste and Perdiste fetch TimePublicity, and VidaBonus fetches Comandos,
/// all through gameObject.GetComponent.
/// </summary>
public class ManagerPrincipal : MonoBehaviour {
    /// <summary>
    /// Arrow object that Start shows as its very last step, and only when level building set
    /// activarTutorialCamera.
    /// </summary>
    public GameObject flechaCamara;
    /// <summary>
    /// Raised by PonerCaja for box codes 46 to 50 and 80. Start reads it only after ConfigurarNivel
    /// has placed every box, so a code anywhere in the six rows is enough to show the arrow.
    /// </summary>
    bool activarTutorialCamera;
	public List<GameObject> cubos;
	/// <summary>
	/// Spawn slots laid out as six rows of five. PonerCaja reads index (row - 1) * 5 + column, so
	/// the array needs at least 30 entries for the last slot, index 29.
	/// </summary>
	public Transform[] posiciones;
	/// <summary>
	/// Filled in Start from components on this same GameObject. ConfigurarNivel picks which one
	/// receives the crearNivel call from the world number.
	/// </summary>
	private Matrixes m;
	private Matrixes2 m2;
	private Matrixes3 m3;
	private Matrixes4 m4;
	private Matrixes5 m5;
	private Matrixes6 m6;
	private Matrixes7 m7;

    /// <summary>
    /// Six rows of five box codes that ConfigurarNivel reads right after the crearNivel call. A 0
    /// leaves the slot empty; any other value is a PonerCaja case number. array0 is row 1 (slots 0
    /// to 4) and array5 is row 6 (slots 25 to 29).
    /// </summary>
    public int[] array0;
    public int[] array1;
    public int[] array2;
    public int[] array3;
    public int[] array4;
    public int[] array5;
	/// <summary>
	/// Boxes still to clear. PonerCaja adds one per placed box, or two for codes that set
	/// sumarotraCaja, and DestruirCubo subtracts as boxes go. At zero or below,
	/// ChequearFinDePartida declares a win.
	/// </summary>
	public int cantidadDeCajasEnElNivel;
	/// <summary>
	/// ConfigurarNivel sets this to 1 and each DestruirCubo call lowers it by one. After the first
	/// hit it is 0 or below, so any end check that still finds boxes left ends in a loss.
	/// </summary>
	public int cantidadDeToques;
	/// <summary>
	/// Raised by one for each projectile DestruirCubo spawns. The end-of-level checks in
	/// DestruirCubo run only when this value is 0 or below at that moment.
	/// </summary>
	public int cantidadBolas;
    /// <summary>
    /// Shown by Start when Awake has flagged the current day as a happy day.
    /// </summary>
    public GameObject happyDay;
    public GameObject happyDayMenuInfo;

	public GameObject disparoCelesteDobleAltura;
	public GameObject cajaCelesteDobleAlto;
	public GameObject cajaResistenteUltra;
	public GameObject cajaFlechaBlanca;
	public GameObject cajaRotadoraAzul;
	public GameObject cajaRotadoraAzul2;
	public GameObject disparoAzulMagico;
	public GameObject cajaMagicoDoble;
	public GameObject bolaMovedorRojo;
	public GameObject cajaMovedorRojo;
	public GameObject cajaMagicoVerde;
	public GameObject bolaMagicoVerde;
	public GameObject bolaUltimateDirection;
	public GameObject cajaUltimateDirection;
	public GameObject bolaTntDirection;
	public GameObject cajaTnt2;
	public Material CuboEscupeDobleMaterialSimple;
	public GameObject CuboEscupeDoble;
	public GameObject cuboUltimate;
	public GameObject disparoUltimateGo;
	public GameObject bolaCelesteRoja;
	public GameObject bolaMovedoraVerde;
	public GameObject bolaMovedora;
	public GameObject cuboCelesteRojo;
	public GameObject bola;
	public GameObject bolaMagica;
	public GameObject bolaVerde;
	public GameObject bolaRoja; 
	public GameObject bolaCeleste;
	public GameObject bolaCeleste1;
	public GameObject bolaCeleste2;
	public GameObject bolaUltraRex;
	public GameObject bolaTnt;
	public GameObject cubo1Violeta;
	public GameObject cubo2Violeta;
	public GameObject cubo3Violeta;
	public GameObject cubo4Violeta;
	public GameObject cubo1;
	public GameObject cubo2;
	public GameObject cubo3;
	public GameObject cubo4;
	public GameObject cubo1Verde;
	public GameObject cubo2Verde;
	public GameObject cubo3Verde;
	public GameObject cubo4Verde;
	public GameObject cubo1Rojo;
	public GameObject cubo2Rojo;
	public GameObject cubo3Rojo;
	public GameObject cubo4Rojo;
	public GameObject cubo1Celeste;
	public GameObject cubo2Celeste;
	public GameObject cubo3Celeste;
	public GameObject cubo4Celeste;
	public GameObject cubo5Clasico;
	public GameObject cuboResistente;
	public GameObject cuboSuperResistente;
	public GameObject portal1;
	public GameObject portal2;
	public GameObject portal3;
	public GameObject portal4;
	public GameObject portal5;
	public GameObject portal6;
	public GameObject cuboDobleArribaYAbajo;
	public GameObject cuboDobleIzqYDer;
	public GameObject rotador;
	public GameObject rotador2;
	public GameObject rotador3Eng;
	public GameObject carrilesClasico;
	public GameObject carrilesDerecha;
	public GameObject carrilesArriba;
	public GameObject cuboTnt;
	public GameObject cuboDobleArribaYAbajoCeleste;
	public GameObject cuboDobleIzqYDerAmarillo;
	public GameObject cubo3Naranja;
	public GameObject cubo4Naranja;
	public GameObject rotador4Eng;
	public GameObject MultiDimensionCeleste;
	public GameObject cajaSubZero;
	public GameObject cajaDisparoMovedor;
	public GameObject cajaDisparoMovedorVerde;
	public GameObject cajaL;
	public GameObject AllDirection;
	public GameObject cajaMagicaRosa;
	public GameObject subeBaja;
	public GameObject subeBajaMulti;
	public GameObject subeBajaDireccion;
	public GameObject cajaMovimiento;
	public GameObject multidimensionNormal;
	public GameObject multidimensionNaranja;
	public GameObject multidimensionVerde;
	public GameObject multidimensionRoja;
	public GameObject multidimensionCelesteAbajo;
	public GameObject efectoDestroy;
	public GameObject efectoImpacto;


	public int vidas;
	public float timeLevel;
	public float time;
	public float cadenciaDelNivel;
	public int nivel;
	public int mundo;
	public int dificultad;
	public int duracionDelNivel;
	/// <summary>
	/// Coin total for this run. Start copies it from StaticClass.monedasRecaudadas and
	/// PuntosEnPantalla adds one at once and on every DestruirCubo call. Only the win path of
	/// TerminarMision writes it back to StaticClass, and GuardarCambios stores it under the key
	/// "monedas".
	/// </summary>
	public int monedas;

	SistemaDeSonido ss;
	public GameObject sonido;
	public GameObject DialogoPerdiste;
	public GameObject DialogoGanaste;
	public GameObject DialogoTeFaltaVida;
	public GameObject DialogoNuevoNivel;
	public TextMesh dialogoNuevoNivelText;
	public GameObject fondo;
	public Material[] fondoDostintosNiveles;
	EfectoClasico efd;
	
	public GameObject ParaProbarPonerAlQueTocariaElUsuario;
	public bool activarPueva;
	public GameObject efectoVidaSumar;
	public GameObject efectoVidaRestar;
	public GameObject efectoVida1Poner;
	public GameObject efectoVida2Poner;
	public GameObject efectoVida3Poner;
	public GameObject efectoVida1Sacar;
	public GameObject efectoVida2Sacar;
	public GameObject efectoVida3Sacar;
	/// <summary>
	/// Textures swapped onto vida1 to vida3 to show how many of the three bonus slots counted by
	/// StaticClass.vidaBonus are filled.
	/// </summary>
	public Texture2D vidaCompleta;
	public Texture2D vidaVacia;
	public GameObject vida1;
	public GameObject vida2;
	public GameObject vida3;
	public GameObject efectoVidaObjeto;
	public Texture2D efectoVida;


	public GameObject menuInformativo;
	public Vector3 rotacionDePrueba;
	/// <summary>
	/// Slot index computed by PonerCaja. Because it is a field, a row number outside 1 to 6 leaves
	/// it at the value from the previous call.
	/// </summary>
	int posArray;
	/// <summary>
	/// Set by PonerCaja cases whose box counts as two. It is read and cleared at the end of the
	/// same call, so the flag never carries over to the next box.
	/// </summary>
	bool sumarotraCaja;
	public GameObject bajarMenus;
	public GameObject activarPublicidad;

	/// <summary>
	/// Outcome stored by Ganaste or Perdiste. TerminarMision reads it to choose between the win and
	/// loss paths.
	/// </summary>
	bool ganaste;
	bool partidaTerminada;

	public bool noFinalizarPartida;
	bool partidaFinalizada;

    public TextMesh puntos;
    public TextMesh vidasPantalla;
	
	void Update () {
	}
	/// <summary>
	/// Plays sound 2 and shows the new-level dialog with StaticClass.nivelDelUsuario plus one. For
	/// example, a stored value of 4 produces the text " you are level 5 !". The stored value itself
	/// is only read here.
	/// </summary>
	public void PrenderDialogoNuevoNivel(){
		ss.Reproducir(2);
		int nivelchequeado= StaticClass.nivelDelUsuario+1;
		dialogoNuevoNivelText.text=" you are level "+nivelchequeado+" !";
		// SetActiveRecursively activates the dialog object together with all of its children.
		DialogoNuevoNivel.SetActiveRecursively(true);
	}
/// <summary>
/// Keeps three bonus-life slots in StaticClass.vidaBonus. With false, it plays the removal effect
/// for each filled slot, empties their icons and resets the counter to 0. With true, it fills one
/// more slot up to three, grants a life whenever the counter is 3, and lights the icon that matches
/// the new count.
/// </summary>
public void VidaBonus(bool restarSumar){
		if(!restarSumar){
			// The case is the number of slots filled before the loss, so exactly that many removal
			// effects play. A counter of 0 matches no case and goes straight to the reset.
			switch(StaticClass.vidaBonus){
				case 1:efectoVida1Sacar.active=true;
				vida1.renderer.material.mainTexture=vidaVacia;
				break;
				case 2:efectoVida1Sacar.active=true;
				efectoVida2Sacar.active=true;
				vida1.renderer.material.mainTexture=vidaVacia;
				vida2.renderer.material.mainTexture=vidaVacia;
				break;
				case 3:efectoVida1Sacar.active=true;
				efectoVida2Sacar.active=true;
				efectoVida3Sacar.active=true;
				vida1.renderer.material.mainTexture=vidaVacia;
				vida2.renderer.material.mainTexture=vidaVacia;
				vida3.renderer.material.mainTexture=vidaVacia;
			// Losing with all three slots filled sets logroInteligente to 1 the first time. Any
			// nonzero value is left as it is, so this code never clears the achievement.
			if(StaticClass.logroInteligente==0){
				StaticClass.logroInteligente=1;
			}
				break;
			}
			
			// The counter is cleared on every loss, so the next win starts again from one slot.
			StaticClass.vidaBonus=0;
		}else{
			// The cap holds the counter at 3. While it stays there, each later call with true
			// passes the next check again and grants another life.
			if(StaticClass.vidaBonus<3){
			StaticClass.vidaBonus+=1;
			}
			// Example: a counter of 2 becomes 3, so one life is added, the lives text refreshes
			// and the switch below lights the third icon.
			if(StaticClass.vidaBonus==3){
				efectoVidaSumar.active=true;
				StaticClass.VIDAS+=1;
                if (StaticClass.happyDay) {
                    // On happy days, PagarVidas(2) is called on the Comandos component before the
                    // lives text is refreshed. The display therefore reflects any change that call
                    // makes to StaticClass.VIDAS.
                    var cc = (Comandos) gameObject.GetComponent(typeof(Comandos));
                    cc.PagarVidas(2);
                }
                vidasPantalla.text=StaticClass.VIDAS.ToString();
				
			}
			// Only the icon for the new count is lit here. Lower icons keep the texture that
			// earlier calls or Start gave them.
			switch(StaticClass.vidaBonus){
				case 1:efectoVida1Poner.active=true;
				vida1.renderer.material.mainTexture=vidaCompleta;
				break;
				case 2:efectoVida2Poner.active=true;
				vida2.renderer.material.mainTexture=vidaCompleta;
				break;
				case 3:
				efectoVida3Poner.active=true;
				vida3.renderer.material.mainTexture=vidaCompleta;
				efectoVidaObjeto.renderer.material.mainTexture=efectoVida;
				ss.Reproducir(6);
				break;
			}
		}
	}
    /// <summary>
    /// Returns true on Saturday and Tuesday by the device's local clock, but only once
    /// StaticClass.cantidadDeEntradasAlJuego is at least 2. Enum.GetName returns the English
    /// DayOfWeek identifier whatever the device culture, so the string comparisons work on any
    /// locale.
    /// </summary>
    bool OnHappyDay() {
        if (StaticClass.cantidadDeEntradasAlJuego < 2) {
            return false;
        }
        string day = Enum.GetName(typeof(DayOfWeek), DateTime.Now.DayOfWeek);
        print(day);
        if (day == "Saturday")
        {
            return true;
        }

        else if (day == "Tuesday")
        {
            return true;
        }
        else {
            return false;
        }
    }
    void Awake() {
        // Unity runs Awake before any Start, so this flag is set before Start and VidaBonus read
        // it.
        StaticClass.happyDay = OnHappyDay();
    }
	/// <summary>
	/// Order matters: the components and the sound system are fetched before PuntosEnPantalla,
	/// ConfigurarNivel and later sound calls use them. The tutorial arrow is checked last because
	/// PonerCaja sets its flag while the level is being built.
	/// </summary>
	void Start () {
        if (StaticClass.happyDay) {
            happyDay.SetActive(true);
            // The happy-day achievement goes from 0 to 1 once; any other value is left untouched.
            if (StaticClass.logroHappyDay == 0) {
                StaticClass.logroHappyDay = 1;
            }
            // The happy-day info sign appears only while showCartelHappyDay is false, and showing
            // it sets that flag, so it appears once for as long as StaticClass keeps the value.
            if (!StaticClass.showCartelHappyDay) {
                happyDayMenuInfo.SetActive(true);
                StaticClass.showCartelHappyDay=true;
            }
        }
        // The instance is checked first, so the screen log is simply skipped when no analytics
        // instance exists.
        if (GoogleAnalytics.instance) {
            GoogleAnalytics.instance.LogScreen("MainScene mundo actual " + StaticClass.MundoActual);
        }
		StaticClass.tutorial=1;
		// Restores the bonus-life icons from the counter kept in StaticClass. A counter of 3 also
		// swaps the effect object's texture, matching what VidaBonus does when the third slot
		// fills.
		if(StaticClass.vidaBonus==1){
			vida1.renderer.material.mainTexture=vidaCompleta;
		}
		if(StaticClass.vidaBonus==2){
			vida2.renderer.material.mainTexture=vidaCompleta;
			vida1.renderer.material.mainTexture=vidaCompleta;
		}
		if(StaticClass.vidaBonus==3){
			vida2.renderer.material.mainTexture=vidaCompleta;
			vida1.renderer.material.mainTexture=vidaCompleta;
			vida3.renderer.material.mainTexture=vidaCompleta;
			efectoVidaObjeto.renderer.material.mainTexture=efectoVida;
		}
		efd=(EfectoClasico)efectoDestroy.GetComponent(typeof(EfectoClasico));
		 m = (Matrixes)gameObject.GetComponent(typeof(Matrixes));
		 m2 = (Matrixes2)gameObject.GetComponent(typeof(Matrixes2));
		 m3 = (Matrixes3)gameObject.GetComponent(typeof(Matrixes3));
		 m4 = (Matrixes4)gameObject.GetComponent(typeof(Matrixes4));
		 m5 = (Matrixes5)gameObject.GetComponent(typeof(Matrixes5));
		 m6 = (Matrixes6)gameObject.GetComponent(typeof(Matrixes6));
		 m7 = (Matrixes7)gameObject.GetComponent(typeof(Matrixes7));
		ss=(SistemaDeSonido)sonido.gameObject.GetComponent(typeof(SistemaDeSonido));
		// Forces the time scale to 1, so the level runs at normal speed whatever value it had on
		// entry.
		Time.timeScale=1;
		// Example: with 10 coins stored, PuntosEnPantalla raises monedas to 11 and shows 11.
		monedas=StaticClass.monedasRecaudadas;
		PuntosEnPantalla();
		nivel=StaticClass.niveleActual;
		mundo=StaticClass.MundoActual;
		vidasPantalla.text=StaticClass.VIDAS.ToString();
		// With no lives left, the level is not built: the missing-lives dialog appears instead, no
		// boxes are placed and the box counter keeps its inspector value.
		if(StaticClass.VIDAS>=1){
				ConfigurarNivel ();
		}else{
			DialogoTeFaltaVida.SetActiveRecursively(true);
		}
		// Only world 0, level 1 opens the information menu at start.
		if(StaticClass.MundoActual==0 && StaticClass.niveleActual==1){
			menuInformativo.active=true;
		}
		if (activarTutorialCamera) {
            flechaCamara.SetActive(true);
        }
	}
	/// <summary>
	/// true restarts the background music; false stops it.
	/// </summary>
	public void PararActivarSonido(bool activar){
		if(activar){
			ss.ReproducirMusica();
		}else{
			ss.PararMusicaDeFondo();
		}
	}
	public void ReproducirSonido(int sonido){
		ss.Reproducir(sonido);
	}
	/// <summary>
	/// Places one box prefab at a grid slot and counts it. renglon 1 to 6 gives a base of 0, 5, 10,
	/// 15, 20 or 25, and column j (0 to 4) is added to it. For example, renglon 3 with j 2 gives
	/// posArray 12. caja selects the prefab and an extra Rotate applied on top of the slot's
	/// rotation; many codes reuse one prefab with a different Rotate so it faces another way.
	/// </summary>
	void PonerCaja(int renglon ,int caja, int j){
		if(renglon==1){
			posArray=j;
		}
		if(renglon==2){
			posArray=j+5;
		}
		if(renglon==3){
			posArray=j+10;
		}
		if(renglon==4){
			posArray=j+15;
		}
		if(renglon==5){
			posArray=j+20;
		}
		if(renglon==6){
			posArray=j+25;
		}
		// Transform.Rotate turns in local space by default, so each angle here is added to the
		// rotation the clone already took from its slot.
		switch(caja){
				// Codes 1 to 4 use one pattern for the four single-colour cube prefabs: -90 or +90
				// about X, then +90 or -90 about Y. Codes 12 to 19, 22 to 25 and 30 to 33 repeat
				// the pattern for the other colour sets.
				case 1:
				GameObject c0= (GameObject) Instantiate (cubo1,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c0.transform.Rotate(-90,0,0);				
				break;
				case 2:
				GameObject c1= (GameObject) Instantiate (cubo2,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c1.transform.Rotate(90,0,0);
				break;
				case 3:
				GameObject c2= (GameObject) Instantiate (cubo3,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c2.transform.Rotate(0,90,0);			
				break;
				case 4:
				GameObject c3= (GameObject) Instantiate (cubo4,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c3.transform.Rotate(0,-90,0);				
				break;
				case 5:
				GameObject c4= (GameObject) Instantiate (cubo5Clasico,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				break;
				case 6:
				GameObject c5= (GameObject) Instantiate (cuboResistente,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				break;
				case 7:
				GameObject c6= (GameObject) Instantiate (cuboDobleArribaYAbajo,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c6.transform.Rotate(-90,0,0);		
				break;
				case 8:
				GameObject c7= (GameObject) Instantiate (cuboDobleIzqYDer,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c7.transform.Rotate(0,90,0);				
				break;
				case 9:
				// The portal field is replaced by the placed instance, so it then refers to the
				// scene object. A later placement with the same code clones that instance rather
				// than the asset first assigned. Codes 10 and 35 to 38 do the same for the other
				// portals.
				GameObject c8= (GameObject) Instantiate (portal1,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);	
				portal1=c8;			
				break;
				case 10:
				GameObject c9= (GameObject) Instantiate (portal2,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				portal2=c9;				
				break;
				case 11:
				GameObject c10= (GameObject) Instantiate (rotador,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c10.transform.Rotate(-90,0,0);				
				break;
				case 12:
				GameObject c11= (GameObject) Instantiate (cubo1Verde,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c11.transform.Rotate(-90,0,0);				
				break;
				case 13:
				GameObject c12= (GameObject) Instantiate (cubo2Verde,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c12.transform.Rotate(90,0,0);				
				break;
				case 14:
				GameObject c13= (GameObject) Instantiate (cubo3Verde,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c13.transform.Rotate(0,90,0);				
				break;
				case 15:
				GameObject c14= (GameObject) Instantiate (cubo4Verde,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c14.transform.Rotate(0,-90,0);				
				break;
				case 16:
				GameObject c15= (GameObject) Instantiate (cubo1Rojo,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c15.transform.Rotate(-90,0,0);				
				break;
				case 17:
				GameObject c16= (GameObject) Instantiate (cubo2Rojo,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c16.transform.Rotate(90,0,0);				
				break;
				case 18:
				GameObject c17= (GameObject) Instantiate (cubo3Rojo,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c17.transform.Rotate(0,90,0);				
				break;
				case 19:
				GameObject c18= (GameObject) Instantiate (cubo4Rojo,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c18.transform.Rotate(0,-90,0);				
				break;
				case 20:
				GameObject c19= (GameObject) Instantiate (rotador2,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);			
				break;
				case 21:
				GameObject c20= (GameObject) Instantiate (rotador3Eng,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				break;
				case 22:
				GameObject c21= (GameObject) Instantiate (cubo1Celeste,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c21.transform.Rotate(-90,0,0);				
				break;
				case 23:
				GameObject c22= (GameObject) Instantiate (cubo2Celeste,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c22.transform.Rotate(90,0,0);				
				break;
				case 24:
				GameObject c23= (GameObject) Instantiate (cubo3Celeste,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c23.transform.Rotate(0,90,0);				
				break;
				case 25:
				GameObject c24= (GameObject) Instantiate (cubo4Celeste,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c24.transform.Rotate(0,-90,0);				
				break;
				case 26:
				GameObject c25= (GameObject) Instantiate (cuboSuperResistente,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				break;
				case 27:
				GameObject c26= (GameObject) Instantiate (carrilesClasico,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				break;
				case 28:
				GameObject c27= (GameObject) Instantiate (carrilesDerecha,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				break;
				case 29:
				GameObject c28= (GameObject) Instantiate (carrilesArriba,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				break;
				case 30:
				GameObject c29= (GameObject) Instantiate (cubo1Violeta,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c29.transform.Rotate(-90,0,0);				
				break;
				case 31:
				GameObject c30= (GameObject) Instantiate (cubo2Violeta,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c30.transform.Rotate(90,0,0);				
				break;
				case 32:
				GameObject c31= (GameObject) Instantiate (cubo3Violeta,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c31.transform.Rotate(0,90,0);				
				break;
				case 33:
				GameObject c32= (GameObject) Instantiate (cubo4Violeta,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c32.transform.Rotate(0,-90,0);				
				break;
				case 34:
				GameObject c33= (GameObject) Instantiate (cuboTnt,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c33.transform.Rotate(0,-90,0);				
				break;
				case 35:
				GameObject c34= (GameObject) Instantiate (portal3,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);	
				portal3=c34;			
				break;
				case 36:
				GameObject c35= (GameObject) Instantiate (portal4,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				portal4=c35;				
				break;
				case 37:
				GameObject c36= (GameObject) Instantiate (portal5,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				portal5=c36;				
				break;
				case 38:
				GameObject c37= (GameObject) Instantiate (portal6,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				portal6=c37;				
				break;
				case 39:
				GameObject c38= (GameObject) Instantiate (cuboDobleArribaYAbajoCeleste,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c38.transform.Rotate(-90,0,0);		
				break;
				case 40:
				GameObject c39= (GameObject) Instantiate (cuboDobleIzqYDerAmarillo,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c39.transform.Rotate(0,90,0);				
				break;
				case 41:
				GameObject c40= (GameObject) Instantiate (cubo3Naranja,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c40.transform.Rotate(0,90,0);			
				break;
				case 42:
				GameObject c41= (GameObject) Instantiate (cubo4Naranja,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c41.transform.Rotate(0,-90,0);				
				break;
				case 43:
				GameObject c42= (GameObject) Instantiate (rotador4Eng,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				break;
				case 44:
				GameObject c43= (GameObject) Instantiate (MultiDimensionCeleste,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				// Codes that set sumarotraCaja count as two boxes. For example, a level holding
				// only one code-44 box starts with cantidadDeCajasEnElNivel at 2.
				sumarotraCaja=true;		
				break;
				case 45:
				GameObject c44= (GameObject) Instantiate (cajaSubZero,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				break;
				case 46:
				GameObject c45= (GameObject) Instantiate (multidimensionNormal,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);	
				sumarotraCaja=true;
                // Codes 46 to 50 and 80 also request the tutorial arrow that Start shows once the
                // level is built.
                activarTutorialCamera = true;
				break;
				case 47:
				GameObject c46= (GameObject) Instantiate (multidimensionNormal,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);	
				c46.transform.Rotate(0,0,90);
				sumarotraCaja=true;	
                activarTutorialCamera = true;
                break;
				case 48:
				GameObject c47= (GameObject) Instantiate (multidimensionNormal,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);	
				c47.transform.Rotate(0,0,-90);
				sumarotraCaja=true;
                activarTutorialCamera = true;
                break;
				case 49:
				GameObject c48= (GameObject) Instantiate (multidimensionNormal,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);	
				c48.transform.Rotate(0,0,180);
				sumarotraCaja=true;	
                activarTutorialCamera = true;
                break;
				case 50:
				GameObject c49= (GameObject) Instantiate (multidimensionCelesteAbajo,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				sumarotraCaja=true;	
                activarTutorialCamera = true;
                break;
				case 51:
				GameObject c50= (GameObject) Instantiate (multidimensionNaranja,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				sumarotraCaja=true;
				break;
				case 52:
				GameObject c51= (GameObject) Instantiate (multidimensionRoja,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				sumarotraCaja=true;
				break;
				case 53:
				GameObject c52= (GameObject) Instantiate (multidimensionRoja,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c52.transform.Rotate(0,0,90);
				sumarotraCaja=true;
				break;
				case 54:
				GameObject c53= (GameObject) Instantiate (multidimensionRoja,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);	
				c53.transform.Rotate(0,0,-90);
				sumarotraCaja=true;
				break;
				case 55:
				GameObject c54= (GameObject) Instantiate (multidimensionRoja,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);	
				c54.transform.Rotate(0,0,180);
				sumarotraCaja=true;	
				break;
				case 56:
				GameObject c55= (GameObject) Instantiate (multidimensionVerde,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				sumarotraCaja=true;
				break;
				case 57:
				GameObject c56= (GameObject) Instantiate (multidimensionVerde,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c56.transform.Rotate(0,0,90);
				sumarotraCaja=true;
				break;
				case 58:
				GameObject c57= (GameObject) Instantiate (multidimensionVerde,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);	
				c57.transform.Rotate(0,0,-90);
				sumarotraCaja=true;
				break;
				case 59:
				GameObject c58= (GameObject) Instantiate (multidimensionVerde,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);	
				c58.transform.Rotate(0,0,180);
				sumarotraCaja=true;	
				break;
				case 60:
				// Codes 60 to 63 place the same prefab facing four ways by changing only the first
				// Rotate angle (270, 180, 0 or 90) while keeping -90 and 90 on the other axes.
				// Codes 67 to 74, 86 to 89 and 105 to 108 use the same four-way scheme.
				GameObject c59= (GameObject) Instantiate (cajaDisparoMovedor,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c59.transform.Rotate(270,-90,90);		
				break;
				case 61:
				GameObject c60= (GameObject) Instantiate (cajaDisparoMovedor,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c60.transform.Rotate(180,-90,90);		
				break;
				case 62:
				GameObject c61= (GameObject) Instantiate (cajaDisparoMovedor,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c61.transform.Rotate(0,-90,90);		
				break;
				case 63:
				GameObject c62= (GameObject) Instantiate (cajaDisparoMovedor,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c62.transform.Rotate(90,-90,90);		
				break;
				case 64:
				// Codes 64 to 66 reuse the cubo1Celeste prefab with different Rotate angles
				// instead of a separate prefab.
				GameObject c63= (GameObject) Instantiate (cubo1Celeste,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c63.transform.Rotate(0,90,270);		
				break;
				case 65:
				GameObject c64= (GameObject) Instantiate (cubo1Celeste,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c64.transform.Rotate(180,90,270);	
				break;
				case 66:
				GameObject c65= (GameObject) Instantiate (cubo1Celeste,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c65.transform.Rotate(90,180,0);	
				break;
				case 67:
				GameObject c66= (GameObject) Instantiate (cajaDisparoMovedorVerde,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c66.transform.Rotate(270,-90,90);		
				break;
				case 68:
				GameObject c67= (GameObject) Instantiate (cajaDisparoMovedorVerde,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c67.transform.Rotate(180,-90,90);		
				break;
				case 69:
				GameObject c68= (GameObject) Instantiate (cajaDisparoMovedorVerde,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c68.transform.Rotate(0,-90,90);		
				break;
				case 70:
				GameObject c69= (GameObject) Instantiate (cajaDisparoMovedorVerde,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c69.transform.Rotate(90,-90,90);		
				break;
				case 71:
				GameObject c70= (GameObject) Instantiate (cajaL,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c70.transform.Rotate(270,-90,90);		
				break;
				case 72:
				GameObject c71= (GameObject) Instantiate (cajaL,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c71.transform.Rotate(180,-90,90);		
				break;
				case 73:
				GameObject c72= (GameObject) Instantiate (cajaL,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c72.transform.Rotate(0,-90,90);		
				break;
				case 74:
				GameObject c73= (GameObject) Instantiate (cajaL,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c73.transform.Rotate(90,-90,90);		
				break;
				case 75:
				GameObject c74= (GameObject) Instantiate (AllDirection,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c74.transform.Rotate(270,-90,90);		
				break;
				case 76:
				GameObject c75= (GameObject) Instantiate (cajaMagicaRosa,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				break;
				case 77:
				// Codes 76 to 79 give one prefab four orientations by rolling it 0, 90, -90 or 180
				// degrees about Z. Codes 81 to 84, 101 to 104 and the multidimension groups follow
				// the same Z-roll scheme.
				GameObject c76= (GameObject) Instantiate (cajaMagicaRosa,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);	
				c76.transform.Rotate(0,0,90);
				break;
				case 78:
				GameObject c77= (GameObject) Instantiate (cajaMagicaRosa,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);	
				c77.transform.Rotate(0,0,-90);
				break;
				case 79:
				GameObject c78= (GameObject) Instantiate (cajaMagicaRosa,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);	
				c78.transform.Rotate(0,0,180);
				break;
				case 80:
				GameObject c79= (GameObject) Instantiate (subeBaja,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
                    activarTutorialCamera = true;
                break;
				case 81:
				GameObject c80= (GameObject) Instantiate (cajaMovimiento,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c80.transform.Rotate(0,0,90);
				break;
				case 82:
				GameObject c81= (GameObject) Instantiate (cajaMovimiento,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c81.transform.Rotate(0,0,-90);
				break;
				case 83:
				GameObject c82= (GameObject) Instantiate (cajaMovimiento,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c82.transform.Rotate(0,0,180);
				break;
				case 84:
				GameObject c83= (GameObject) Instantiate (cajaMovimiento,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				break;
				case 85:
				GameObject c84= (GameObject) Instantiate (subeBajaMulti,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				break;
				case 86:
				GameObject c85= (GameObject) Instantiate (cuboCelesteRojo,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c85.transform.Rotate(270,-90,90);
				break;
				case 87:
				GameObject c86= (GameObject) Instantiate (cuboCelesteRojo,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c86.transform.Rotate(180,-90,90);
				break;
				case 88:
				GameObject c87= (GameObject) Instantiate (cuboCelesteRojo,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c87.transform.Rotate(0,-90,90);
				break;
				case 89:
				GameObject c88= (GameObject) Instantiate (cuboCelesteRojo,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c88.transform.Rotate(90,-90,90);
				break;
				case 90:
				GameObject c89= (GameObject) Instantiate (subeBajaDireccion,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c89.transform.Rotate(-90,0,0);

				break;
				case 91:
				GameObject c90= (GameObject) Instantiate (subeBajaDireccion,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c90.transform.Rotate(90,-180,0);
				break;
				case 92:
				GameObject c91= (GameObject) Instantiate (subeBajaDireccion,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c91.transform.Rotate(90,-180,0);
				break;
				case 93:
				GameObject c92= (GameObject) Instantiate (subeBajaDireccion,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c92.transform.Rotate(-90,0,180);
				break;
				case 94:
				GameObject c93= (GameObject) Instantiate (cuboUltimate,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				break;
				case 95:
				// Counted twice. DestruirCubo handles the first hit by firing a ball, subtracting
				// one and retagging the box Cubo1. The second hit then takes the Cubo1 path and
				// subtracts the other count.
				GameObject c94= (GameObject) Instantiate (CuboEscupeDoble,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);	
				c94.transform.Rotate(270,-90,90);
				sumarotraCaja=true;	
				break;
				case 96:
				GameObject c95= (GameObject) Instantiate (CuboEscupeDoble,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c95.transform.Rotate(180,-90,90);
				sumarotraCaja=true;	
				break;
				case 97:
				GameObject c96= (GameObject) Instantiate (CuboEscupeDoble,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c96.transform.Rotate(0,-90,90);
				sumarotraCaja=true;	
				break;
				case 98:
				GameObject c97= (GameObject) Instantiate (CuboEscupeDoble,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c97.transform.Rotate(90,-90,90);
				sumarotraCaja=true;	
				break;
				case 99:
				GameObject c98= (GameObject)Instantiate (cajaTnt2,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c98.transform.Rotate(-90,0,0);

				break;
				case 100:
				GameObject c99= (GameObject)Instantiate (cajaUltimateDirection,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c99.transform.Rotate(-90,0,0);
				break;
				case 101:
				GameObject c100= (GameObject)Instantiate (cajaMagicoVerde,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				break;
				case 102:
				GameObject c101= (GameObject)Instantiate (cajaMagicoVerde,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c101.transform.Rotate(0,0,90);

				break;
				case 103:
				GameObject c102= (GameObject)Instantiate (cajaMagicoVerde,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);
				c102.transform.Rotate(0,0,-90);
				break;
				case 104:
				GameObject c103= (GameObject)Instantiate (cajaMagicoVerde,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c103.transform.Rotate(0,0,180);

				break;
				case 105:
				GameObject c104= (GameObject)Instantiate (cajaMovedorRojo,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c104.transform.Rotate(270,-90,90);

				break;
				case 106:
				GameObject c105= (GameObject)Instantiate (cajaMovedorRojo,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c105.transform.Rotate(180,-90,90);

				break;
				case 107:
				GameObject c106= (GameObject)Instantiate (cajaMovedorRojo,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c106.transform.Rotate(0,-90,90);

				break;
				case 108:
				GameObject c107= (GameObject)Instantiate (cajaMovedorRojo,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c107.transform.Rotate(90,-90,90);

				break;
				case 109:
				GameObject c108= (GameObject)Instantiate (cajaMagicoDoble,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				break;
				case 110:
				GameObject c109= (GameObject)Instantiate (cajaMagicoDoble,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c109.transform.Rotate(0,0,90);
				break;
				case 111:
				GameObject c110= (GameObject)Instantiate (cajaFlechaBlanca,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c110.transform.Rotate(-90,0,0);

				break;
				case 112:
				GameObject c111= (GameObject)Instantiate (cajaFlechaBlanca,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c111.transform.Rotate(90,-90,90);

				break;
				case 113:
				GameObject c112= (GameObject)Instantiate (cajaFlechaBlanca,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c112.transform.Rotate(0,-90,90);

				break;
				case 114:
				GameObject c113= (GameObject)Instantiate (cajaFlechaBlanca,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c113.transform.Rotate(180,-90,90);

				break;
				case 115:
				GameObject c114= (GameObject)Instantiate (cajaRotadoraAzul,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c114.transform.Rotate(-90,0,0);

				break;
				case 116:
				GameObject c115= (GameObject)Instantiate (cajaRotadoraAzul2,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c115.transform.Rotate(-90,0,0);

				break;
				case 117:
				GameObject c116= (GameObject)Instantiate (cajaResistenteUltra,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c116.transform.Rotate(0,0,0);

				break;
				case 118:
				GameObject c117= (GameObject)Instantiate (cajaCelesteDobleAlto,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c117.transform.Rotate(-90,0,0);

				break;
				case 119:
				GameObject c118= (GameObject)Instantiate (cajaCelesteDobleAlto,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c118.transform.Rotate(0,90,270);

				break;
				case 120:
				GameObject c119= (GameObject)Instantiate (cajaCelesteDobleAlto,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c119.transform.Rotate(180,90,270);

				break;
				case 121:
				GameObject c120= (GameObject)Instantiate (cajaCelesteDobleAlto,posiciones[posArray].transform.position,posiciones[posArray].transform.rotation);		
				c120.transform.Rotate(90,180,0);

				break;	

		}
		// The increment follows the switch, so every call adds at least one. The flag is then
		// cleared so the next call starts again from a single count.
		cantidadDeCajasEnElNivel++;
		if(sumarotraCaja){
			cantidadDeCajasEnElNivel++;
			sumarotraCaja=false;
		}

	}
	/// <summary>
	/// Resets cantidadDeToques to 1, asks the world's level source to build the level, then places
	/// every nonzero code from the six arrays. Worlds 0 to 7 use m, 8 to 16 use m2, 17 to 26 use
	/// m3, 27 to 33 use m4, 34 to 43 use m5, 44 to 50 use m6 and 51 to 72 use m7.
	/// </summary>
	void ConfigurarNivel(){
		cantidadDeToques=1;
		
		switch(StaticClass.MundoActual){
			// World 0 has no case of its own and lands here, like any number outside 1 to 72.
			// Values below 8, which include 0 and negatives, go to m; everything else goes to m7.
			default:
				if(StaticClass.MundoActual<8){
					m.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
				}else{
					m7.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
				}
			break;
			//mundo1
			case 1:m.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 2:m.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 3:m.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 4:m.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 5:m.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 6:m.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 7:m.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			//mundo2
			case 8:m2.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 9:m2.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 10:m2.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 11:m2.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 12:m2.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 13:m2.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 14:m2.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 15:m2.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 16:m2.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			//mundo3
			case 17:m3.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 18:m3.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 19:m3.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 20:m3.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 21:m3.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 22:m3.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 23:m3.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 24:m3.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 25:m3.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 26:m3.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			//mundo4			
			case 27:m4.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 28:m4.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 29:m4.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 30:m4.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 31:m4.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 32:m4.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 33:m4.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			//mundo5
			case 34:m5.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 35:m5.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 36:m5.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 37:m5.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 38:m5.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 39:m5.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 40:m5.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 41:m5.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 42:m5.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 43:m5.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			
			//mundo6
			case 44:m6.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 45:m6.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 46:m6.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 47:m6.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 48:m6.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 49:m6.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 50:m6.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			//mundo7
			case 51:m7.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 52:m7.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 53:m7.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 54:m7.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 55:m7.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 56:m7.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 57:m7.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 58:m7.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 59:m7.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 60:m7.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 61:m7.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 62:m7.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 63:m7.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 64:m7.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 65:m7.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 66:m7.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 67:m7.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 68:m7.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 69:m7.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 70:m7.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 71:m7.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			case 72:m7.crearNivel(StaticClass.niveleActual,StaticClass.MundoActual);
			break;
			
		}
			// Each row loop reads indices 0 to 4, so every array must hold at least five entries.
			// Zero codes are skipped and add nothing to the box count.
			for (int i = 0; i < 5; i++) {
		if(array0[i]!=0){
			PonerCaja(1,array0[i], i);
		}
				}	
				for (int i = 0; i < 5; i++) {
		if(array1[i]!=0){
			PonerCaja(2,array1[i], i);
		}
				}	
				for (int i = 0; i < 5; i++) {
		if(array2[i]!=0){
			PonerCaja(3,array2[i], i);
		}
				}
				for (int i = 0; i < 5; i++) {
		if(array3[i]!=0){
			PonerCaja(4,array3[i], i);
		}
				}
				for (int i = 0; i < 5; i++) {
		if(array4[i]!=0){
			PonerCaja(5,array4[i], i);
		}
				}
				for (int i = 0; i < 5; i++) {
		if(array5[i]!=0){
			PonerCaja(6,array5[i], i);
		}
		}
        // Logs the final box count, including the double counts, after all six rows are placed.
        print(cantidadDeCajasEnElNivel+ "cantidad de cajas en el nivel");
	}
	/// <summary>
	/// Turns on the advertising object and the menu object. It is called only from Ganaste.
	/// </summary>
	void PonerPublicidad(){
	activarPublicidad.SetActive(true);
	bajarMenus.SetActive(true);
	}

    /// <summary>
    /// Only levels above 15 count. World 1, 5 or 10 then sets the matching achievement flag to 1;
    /// any other world, or a level of 15 or below, changes nothing. The win path calls this before
    /// GuardarCambios, so the flags are saved in the same pass.
    /// </summary>
    void LogrosAlGanarLAPartida() {
        if (StaticClass.niveleActual <= 15) {
            return;
        }
        else {
            if (StaticClass.MundoActual == 1) {
                StaticClass.logroPrincipiante = 1;
                return;
            }
            else if (StaticClass.MundoActual == 5) {
                StaticClass.logroModerado = 1;
                return;
            }
            else if (StaticClass.MundoActual == 10) {
                StaticClass.logroAvanzado = 1;
                return;
            }
        }
        }
	/// <summary>
	/// Acts on the outcome that Ganaste or Perdiste stored. A win copies the coins back, marks the
	/// next level as unlocked or opens the next world, and saves. A loss plays sound 3, clears the
	/// bonus slots through VidaBonus(false) and shows the loss dialog without saving.
	/// </summary>
	public void TerminarMision(){
        if (ganaste) {
            ss.Reproducir(2);
            DialogoGanaste.SetActiveRecursively(true);
            LogrosAlGanarLAPartida();
			StaticClass.monedasRecaudadas=monedas;
			// Example: winning level 4 of world 2 checks nivelesHabilitados2[5]. If that entry was
			// 0, this is the first clear, so a bonus slot is added before the entry is set to 1.
			// Replaying a level whose next level is already open adds no slot. Levels above 15
			// skip this block, so the index used here never exceeds 16.
			if(nivel <= 15){
				// VidaBonus must run before the entry is written, because the check relies on
				// reading the old 0.
				if(DevuelveLaListaDeNivelesActual(mundo)[(nivel+1)]==0){
					VidaBonus(true);
				}
				DevuelveLaListaDeNivelesActual(mundo)[(nivel+1)]=1;
				
        }
			// Level 16 opens the next world instead of a next level.
			if(nivel==16){
				DesbloquearMundoNuevo();
			}
			// Saving happens only on the win path; a loss leaves PlayerPrefs untouched even though
			// VidaBonus has cleared the bonus counter in StaticClass.
			GuardarCambios();
			}else{
            ss.Reproducir(3);
			VidaBonus(false);
			DialogoPerdiste.SetActiveRecursively(true);
			}
			
	}
	/// <summary>
	/// Shows the advertising objects, records a win, disables this component and enables
	/// TimePublicity on the same GameObject. Setting enabled to false stops Unity's per-frame
	/// callbacks on this component but does not block direct calls such as DestruirCubo.
	/// </summary>
	void Ganaste(){
		PonerPublicidad();
		ganaste=true;
		enabled=false;
		var tiempo=(TimePublicity)gameObject.GetComponent(typeof(TimePublicity));
		tiempo.enabled=true;
	}
	/// <summary>
	/// Same as Ganaste but records a loss and shows no advertising objects.
	/// </summary>
	void Perdiste(){
		ganaste=false;
		enabled=false;
		var tiempo=(TimePublicity)gameObject.GetComponent(typeof(TimePublicity));
		tiempo.enabled=true;
		
	}
	/// <summary>
	/// Unlocks world MundoActual + 1 only while it is still locked, and records its number in
	/// mundoRecienHabilitado. A repeated call leaves an already unlocked world and that field
	/// untouched. MundosHabilitado must have an entry at MundoActual + 1.
	/// </summary>
	void DesbloquearMundoNuevo(){
		if(StaticClass.MundosHabilitado[StaticClass.MundoActual +1]==0){
			StaticClass.MundosHabilitado[StaticClass.MundoActual +1]=1;
			StaticClass.mundoRecienHabilitado = StaticClass.MundoActual	+1;	
			}
	}
	/// <summary>
	/// Returns the StaticClass array itself, so writes through the result, as in TerminarMision,
	/// change the stored unlock state directly. Worlds 0 to 81 each have their own array; any other
	/// number falls back to nivelesHabilitados, the same array world 0 uses.
	/// </summary>
	int[] DevuelveLaListaDeNivelesActual(int m){
		switch(m){
			case 0:return StaticClass.nivelesHabilitados;
			break;
			case 1:return StaticClass.nivelesHabilitados1;
			break;
			case 2:return StaticClass.nivelesHabilitados2;
			break;
			case 3:return StaticClass.nivelesHabilitados3;
			break;
			case 4:return StaticClass.nivelesHabilitados4;
			break;
			case 5:return StaticClass.nivelesHabilitados5;
			break;
			case 6:return StaticClass.nivelesHabilitados6;
			break;
			case 7:return StaticClass.nivelesHabilitados7;
			break;
			case 8:return StaticClass.nivelesHabilitados8;
			break;
			case 9:return StaticClass.nivelesHabilitados9;
			break;
			case 10:return StaticClass.nivelesHabilitados10;
			break;
			case 11:return StaticClass.nivelesHabilitados11;
			break;
			case 12:return StaticClass.nivelesHabilitados12;
			break;
			case 13:return StaticClass.nivelesHabilitados13;
			break;
			case 14:return StaticClass.nivelesHabilitados14;
			break;
			case 15:return StaticClass.nivelesHabilitados15;
			break;
			case 16:return StaticClass.nivelesHabilitados16;
			break;
			case 17:return StaticClass.nivelesHabilitados17;
			break;
			case 18:return StaticClass.nivelesHabilitados18;
			break;
			case 19:return StaticClass.nivelesHabilitados19;
			break;
			case 20:return StaticClass.nivelesHabilitados20;
			break;
			case 21:return StaticClass.nivelesHabilitados21;
			break;
			case 22:return StaticClass.nivelesHabilitados22;
			break;
			case 23:return StaticClass.nivelesHabilitados23;
			break;
			case 24:return StaticClass.nivelesHabilitados24;
			break;
			case 25:return StaticClass.nivelesHabilitados25;
			break;
			case 26:return StaticClass.nivelesHabilitados26;
			break;
			case 27:return StaticClass.nivelesHabilitados27;
			break;
			case 28:return StaticClass.nivelesHabilitados28;
			break;
			case 29:return StaticClass.nivelesHabilitados29;
			break;
			case 30:return StaticClass.nivelesHabilitados30;
			break;
			case 31:return StaticClass.nivelesHabilitados31;
			break;
			case 32:return StaticClass.nivelesHabilitados32;
			break;
			case 33:return StaticClass.nivelesHabilitados33;
			break;
			case 34:return StaticClass.nivelesHabilitados34;
			break;
			case 35:return StaticClass.nivelesHabilitados35;
			break;
			case 36:return StaticClass.nivelesHabilitados36;
			break;
			case 37:return StaticClass.nivelesHabilitados37;
			break;
			case 38:return StaticClass.nivelesHabilitados38;
			break;
			case 39:return StaticClass.nivelesHabilitados39;
			break;
			case 40:return StaticClass.nivelesHabilitados40;
			break;
			case 41:return StaticClass.nivelesHabilitados41;
			break;
			case 42:return StaticClass.nivelesHabilitados42;
			break;
			case 43:return StaticClass.nivelesHabilitados43;
			break;
			case 44:return StaticClass.nivelesHabilitados44;
			break;
			case 45:return StaticClass.nivelesHabilitados45;
			break;
			case 46:return StaticClass.nivelesHabilitados46;
			break;
			case 47:return StaticClass.nivelesHabilitados47;
			break;
			case 48:return StaticClass.nivelesHabilitados48;
			break;
			case 49:return StaticClass.nivelesHabilitados49;
			break;
			case 50:return StaticClass.nivelesHabilitados50;
			break;
			case 51:return StaticClass.nivelesHabilitados51;
			break;
			case 52:return StaticClass.nivelesHabilitados52;
			break;
			case 53:return StaticClass.nivelesHabilitados53;
			break;
			case 54:return StaticClass.nivelesHabilitados54;
			break;
			case 55:return StaticClass.nivelesHabilitados55;
			break;
			case 56:return StaticClass.nivelesHabilitados56;
			break;
			case 57:return StaticClass.nivelesHabilitados57;
			break;
			case 58:return StaticClass.nivelesHabilitados58;
			break;
			case 59:return StaticClass.nivelesHabilitados59;
			break;
			case 60:return StaticClass.nivelesHabilitados60;
			break;
			case 61:return StaticClass.nivelesHabilitados61;
			break;
			case 62:return StaticClass.nivelesHabilitados62;
			break;
			case 63:return StaticClass.nivelesHabilitados63;
			break;
			case 64:return StaticClass.nivelesHabilitados64;
			break;
			case 65:return StaticClass.nivelesHabilitados65;
			break;
			case 66:return StaticClass.nivelesHabilitados66;
			break;
			case 67:return StaticClass.nivelesHabilitados67;
			break;
			case 68:return StaticClass.nivelesHabilitados68;
			break;
			case 69:return StaticClass.nivelesHabilitados69;
			break;
			case 70:return StaticClass.nivelesHabilitados70;
			break;
			case 71:return StaticClass.nivelesHabilitados71;
			break;
			case 72:return StaticClass.nivelesHabilitados72;
			break;
			case 73:return StaticClass.nivelesHabilitados73;
			break;
			case 74:return StaticClass.nivelesHabilitados74;
			break;
			case 75:return StaticClass.nivelesHabilitados75;
			break;
			case 76:return StaticClass.nivelesHabilitados76;
			break;
			case 77:return StaticClass.nivelesHabilitados77;
			break;
			case 78:return StaticClass.nivelesHabilitados78;
			break;
			case 79:return StaticClass.nivelesHabilitados79;
			break;
			case 80:return StaticClass.nivelesHabilitados80;
			break;
			case 81:return StaticClass.nivelesHabilitados81;
			break;
			default:
				return StaticClass.nivelesHabilitados;
			break;
			
		}
	}
	/// <summary>
	/// Writes the achievements, last-played day, lives, coins, user level, stage and every world
	/// flag to PlayerPrefs. Of the level-unlock arrays, it writes only the current world's.
	/// </summary>
	void GuardarCambios(){
        PlayerPrefs.SetInt("logroPrincipiante", StaticClass.logroPrincipiante);
        PlayerPrefs.SetInt("logroInteligente", StaticClass.logroInteligente);
        PlayerPrefs.SetInt("logroModerado", StaticClass.logroModerado);
        PlayerPrefs.SetInt("logroAvanzado", StaticClass.logroAvanzado);
        PlayerPrefs.SetInt("logroBonusExtra", StaticClass.logroBonusExtra);
        PlayerPrefs.SetInt("logroConquistadorDeEscenaros", StaticClass.logroConquistadorDeEscenaros);
        PlayerPrefs.SetInt("logroHappyDay", StaticClass.logroHappyDay);
        PlayerPrefs.SetInt("logroDesbloqueadorDeEscenarios", StaticClass.logroDesbloqueadorDeEscenarios);
        PlayerPrefs.SetInt("ultimoDiaQueJugaste", StaticClass.ultimoDiaQueJugaste);
        PlayerPrefs.SetInt("VIDAS", StaticClass.VIDAS);
        PlayerPrefs.SetInt("monedas", monedas);
        PlayerPrefs.SetInt("nivelDelUsuario", StaticClass.nivelDelUsuario);
        PlayerPrefs.SetInt("stageActual", StaticClass.stageActual);
		// World flags are stored under the keys Mundos0, Mundos1 and so on, one key per
		// MundosHabilitado entry.
		for (int i = 0; i < StaticClass.MundosHabilitado.Length; i++) {
			PlayerPrefs.SetInt("Mundos"+i,StaticClass.MundosHabilitado[i]);
		}
		// The loop bound is the length of nivelesHabilitados for every world, and it starts at 1,
		// so entry 0 is not saved. Each world's array must be at least that long. Keys join a
		// letter group, the world and the level: world 2 level 3 gives NA23, and world 12 level 3
		// gives NB123. The letter changes per block of ten worlds, so world 1 level 12 (NA112) and
		// world 11 level 2 (NB112) stay apart. Worlds above 83 save no level data.
		for (int i = 1; i < StaticClass.nivelesHabilitados.Length; i++) {
			
			switch(StaticClass.MundoActual){
					case 0:PlayerPrefs.SetInt("NA0"+i,StaticClass.nivelesHabilitados[i]);break;
					case 1:PlayerPrefs.SetInt("NA1"+i,StaticClass.nivelesHabilitados1[i]);break;
					case 2:PlayerPrefs.SetInt("NA2"+i,StaticClass.nivelesHabilitados2[i]);break;
					case 3:PlayerPrefs.SetInt("NA3"+i,StaticClass.nivelesHabilitados3[i]);break;
					case 4:PlayerPrefs.SetInt("NA4"+i,StaticClass.nivelesHabilitados4[i]);break;
					case 5:PlayerPrefs.SetInt("NA5"+i,StaticClass.nivelesHabilitados5[i]);break;
					case 6:PlayerPrefs.SetInt("NA6"+i,StaticClass.nivelesHabilitados6[i]);break;
					case 7:PlayerPrefs.SetInt("NA7"+i,StaticClass.nivelesHabilitados7[i]);break;
					case 8:PlayerPrefs.SetInt("NA8"+i,StaticClass.nivelesHabilitados8[i]);break;
					case 9:PlayerPrefs.SetInt("NA9"+i,StaticClass.nivelesHabilitados9[i]);break;
					case 10:PlayerPrefs.SetInt("NB10"+i,StaticClass.nivelesHabilitados10[i]);break;
					case 11:PlayerPrefs.SetInt("NB11"+i,StaticClass.nivelesHabilitados11[i]);break;
					case 12:PlayerPrefs.SetInt("NB12"+i,StaticClass.nivelesHabilitados12[i]);break;
					case 13:PlayerPrefs.SetInt("NB13"+i,StaticClass.nivelesHabilitados13[i]);break;
					case 14:PlayerPrefs.SetInt("NB14"+i,StaticClass.nivelesHabilitados14[i]);break;
					case 15:PlayerPrefs.SetInt("NB15"+i,StaticClass.nivelesHabilitados15[i]);break;
					case 16:PlayerPrefs.SetInt("NB16"+i,StaticClass.nivelesHabilitados16[i]);break;
					case 17:PlayerPrefs.SetInt("NB17"+i,StaticClass.nivelesHabilitados17[i]);break;
					case 18:PlayerPrefs.SetInt("NB18"+i,StaticClass.nivelesHabilitados18[i]);break;
					case 19:PlayerPrefs.SetInt("NB19"+i,StaticClass.nivelesHabilitados19[i]);break;
					case 20:PlayerPrefs.SetInt("NC20"+i,StaticClass.nivelesHabilitados20[i]);break;
					case 21:PlayerPrefs.SetInt("NC21"+i,StaticClass.nivelesHabilitados21[i]);break;
					case 22:PlayerPrefs.SetInt("NC22"+i,StaticClass.nivelesHabilitados22[i]);break;
					case 23:PlayerPrefs.SetInt("NC23"+i,StaticClass.nivelesHabilitados23[i]);break;
					case 24:PlayerPrefs.SetInt("NC24"+i,StaticClass.nivelesHabilitados24[i]);break;
					case 25:PlayerPrefs.SetInt("NC25"+i,StaticClass.nivelesHabilitados25[i]);break;
					case 26:PlayerPrefs.SetInt("NC26"+i,StaticClass.nivelesHabilitados26[i]);break;
					case 27:PlayerPrefs.SetInt("NC27"+i,StaticClass.nivelesHabilitados27[i]);break;
					case 28:PlayerPrefs.SetInt("NC28"+i,StaticClass.nivelesHabilitados28[i]);break;
					case 29:PlayerPrefs.SetInt("NC29"+i,StaticClass.nivelesHabilitados29[i]);break;
					case 30:PlayerPrefs.SetInt("ND30"+i,StaticClass.nivelesHabilitados30[i]);break;
					case 31:PlayerPrefs.SetInt("ND31"+i,StaticClass.nivelesHabilitados31[i]);break;
					case 32:PlayerPrefs.SetInt("ND32"+i,StaticClass.nivelesHabilitados32[i]);break;
					case 33:PlayerPrefs.SetInt("ND33"+i,StaticClass.nivelesHabilitados33[i]);break;
					case 34:PlayerPrefs.SetInt("ND34"+i,StaticClass.nivelesHabilitados34[i]);break;
					case 35:PlayerPrefs.SetInt("ND35"+i,StaticClass.nivelesHabilitados35[i]);break;
					case 36:PlayerPrefs.SetInt("ND36"+i,StaticClass.nivelesHabilitados36[i]);break;
					case 37:PlayerPrefs.SetInt("ND37"+i,StaticClass.nivelesHabilitados37[i]);break;
					case 38:PlayerPrefs.SetInt("ND38"+i,StaticClass.nivelesHabilitados38[i]);break;
					case 39:PlayerPrefs.SetInt("ND39"+i,StaticClass.nivelesHabilitados39[i]);break;
					case 40:PlayerPrefs.SetInt("NE40"+i,StaticClass.nivelesHabilitados40[i]);break;
					case 41:PlayerPrefs.SetInt("NE41"+i,StaticClass.nivelesHabilitados41[i]);break;
					case 42:PlayerPrefs.SetInt("NE42"+i,StaticClass.nivelesHabilitados42[i]);break;
					case 43:PlayerPrefs.SetInt("NE43"+i,StaticClass.nivelesHabilitados43[i]);break;
					case 44:PlayerPrefs.SetInt("NE44"+i,StaticClass.nivelesHabilitados44[i]);break;
					case 45:PlayerPrefs.SetInt("NE45"+i,StaticClass.nivelesHabilitados45[i]);break;
					case 46:PlayerPrefs.SetInt("NE46"+i,StaticClass.nivelesHabilitados46[i]);break;
					case 47:PlayerPrefs.SetInt("NE47"+i,StaticClass.nivelesHabilitados47[i]);break;
					case 48:PlayerPrefs.SetInt("NE48"+i,StaticClass.nivelesHabilitados48[i]);break;
					case 49:PlayerPrefs.SetInt("NE49"+i,StaticClass.nivelesHabilitados49[i]);break;
					case 50:PlayerPrefs.SetInt("NH50"+i,StaticClass.nivelesHabilitados50[i]);break;
					case 51:PlayerPrefs.SetInt("NH51"+i,StaticClass.nivelesHabilitados51[i]);break;
					case 52:PlayerPrefs.SetInt("NH52"+i,StaticClass.nivelesHabilitados52[i]);break;
					case 53:PlayerPrefs.SetInt("NH53"+i,StaticClass.nivelesHabilitados53[i]);break;
					case 54:PlayerPrefs.SetInt("NH54"+i,StaticClass.nivelesHabilitados54[i]);break;
					case 55:PlayerPrefs.SetInt("NH55"+i,StaticClass.nivelesHabilitados55[i]);break;
					case 56:PlayerPrefs.SetInt("NH56"+i,StaticClass.nivelesHabilitados56[i]);break;
					case 57:PlayerPrefs.SetInt("NH57"+i,StaticClass.nivelesHabilitados57[i]);break;
					case 58:PlayerPrefs.SetInt("NH58"+i,StaticClass.nivelesHabilitados58[i]);break;
					case 59:PlayerPrefs.SetInt("NH59"+i,StaticClass.nivelesHabilitados59[i]);break;
					case 60:PlayerPrefs.SetInt("NJ60"+i,StaticClass.nivelesHabilitados60[i]);break;
					case 61:PlayerPrefs.SetInt("NJ61"+i,StaticClass.nivelesHabilitados61[i]);break;
					case 62:PlayerPrefs.SetInt("NJ62"+i,StaticClass.nivelesHabilitados62[i]);break;
					case 63:PlayerPrefs.SetInt("NJ63"+i,StaticClass.nivelesHabilitados63[i]);break;
					case 64:PlayerPrefs.SetInt("NJ64"+i,StaticClass.nivelesHabilitados64[i]);break;
					case 65:PlayerPrefs.SetInt("NJ65"+i,StaticClass.nivelesHabilitados65[i]);break;
					case 66:PlayerPrefs.SetInt("NJ66"+i,StaticClass.nivelesHabilitados66[i]);break;
					case 67:PlayerPrefs.SetInt("NJ67"+i,StaticClass.nivelesHabilitados67[i]);break;
					case 68:PlayerPrefs.SetInt("NJ68"+i,StaticClass.nivelesHabilitados68[i]);break;
					case 69:PlayerPrefs.SetInt("NJ69"+i,StaticClass.nivelesHabilitados69[i]);break;
					case 70:PlayerPrefs.SetInt("NL70"+i,StaticClass.nivelesHabilitados70[i]);break;
					case 71:PlayerPrefs.SetInt("NL71"+i,StaticClass.nivelesHabilitados71[i]);break;
					case 72:PlayerPrefs.SetInt("NL72"+i,StaticClass.nivelesHabilitados72[i]);break;
					case 73:PlayerPrefs.SetInt("NL73"+i,StaticClass.nivelesHabilitados73[i]);break;
					case 74:PlayerPrefs.SetInt("NL74"+i,StaticClass.nivelesHabilitados74[i]);break;
					case 75:PlayerPrefs.SetInt("NL75"+i,StaticClass.nivelesHabilitados75[i]);break;
					case 76:PlayerPrefs.SetInt("NL76"+i,StaticClass.nivelesHabilitados76[i]);break;
					case 77:PlayerPrefs.SetInt("NL77"+i,StaticClass.nivelesHabilitados77[i]);break;
					case 78:PlayerPrefs.SetInt("NL78"+i,StaticClass.nivelesHabilitados78[i]);break;
					case 79:PlayerPrefs.SetInt("NL79"+i,StaticClass.nivelesHabilitados79[i]);break;
					case 80:PlayerPrefs.SetInt("NM80"+i,StaticClass.nivelesHabilitados80[i]);break;
					case 81:PlayerPrefs.SetInt("NM81"+i,StaticClass.nivelesHabilitados81[i]);break;
					case 82:PlayerPrefs.SetInt("NM82"+i,StaticClass.nivelesHabilitados82[i]);break;
					case 83:PlayerPrefs.SetInt("NM83"+i,StaticClass.nivelesHabilitados83[i]);break;

					
				}
		}
	}
	/// <summary>
	/// Handles one hit box. It lowers cantidadDeToques, plays sound 0, adds a coin and shows the
	/// destroy effect, then branches on the object's layer and tag. Layer 8 tags spawn a matching
	/// projectile and subtract one box. Layer 14 tags may swap the box for another prefab, spawn
	/// two or four balls, or only run the check. Layer 15 destroys and subtracts. Layer 16 turns on
	/// an ObjetoRotador. A box on any other layer only gets the common steps.
	/// </summary>
	public void DestruirCubo(GameObject cuboX){
		print("quedan cajas "+cantidadDeCajasEnElNivel);
		cantidadDeToques-=1;	
		ss.Reproducir(0);
        PuntosEnPantalla();
		// The first hit activates the shared effect object at the box. While that object is still
		// active, each later hit also instantiates a clone of it there, so overlapping hits each
		// get their own effect.
		efectoDestroy.transform.position=cuboX.transform.position;
		if(!efectoDestroy.active){
			efectoDestroy.active=true;
		}else{
			Instantiate(efectoDestroy,cuboX.transform.position,efectoDestroy.transform.rotation);
				efectoDestroy.active=true;
		}
		if(cuboX.layer==8){

			// Handled before Destroy and returns early, so the box survives. It fires a ball 1.5
			// units along its forward axis, loses one count, and gets the plain material and the
			// tag Cubo1, which sends its next hit down the Cubo1 path. PonerCaja cases 95 to 98
			// counted it twice.
			if(cuboX.CompareTag("CuboEscupeDoble")){
                ss.Reproducir(1);
				// The camera field is set on the prefab's component before Instantiate, not on the
				// returned clone. The change stays on the prefab for later spawns in the session.
				// Most layer-8 branches below set up their projectile the same way.
				var disp= (disparo) bola.GetComponent(typeof(disparo));
				disp.camera=gameObject;
				cantidadBolas+=1;
				GameObject cuboDisparo= (GameObject) Instantiate (bola,cuboX.transform.position + (cuboX.transform.forward*1.5f),cuboX.transform.rotation);
				cantidadDeCajasEnElNivel-=1;
				cuboX.renderer.material=CuboEscupeDobleMaterialSimple;
				cuboX.tag="Cubo1";
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
				return;
			}
			// Unity delays the actual destruction until the end of the frame, so the tag, position
			// and rotation of cuboX are still readable in the branches below.
			Destroy (cuboX);

			// In each branch the end check follows cantidadBolas += 1, so it runs only if the
			// count was negative before the spawn.
			if(cuboX.CompareTag("Cubo9")){
				var disp= (DisparoMovedor) bolaMovedoraVerde.GetComponent(typeof(DisparoMovedor));
				disp.camera =gameObject;
				// Green mover shots get efectoImpacto and the verde flag. The Cubo0 and
				// RojaMovedora branches pass efectoImpacto without setting that flag.
				disp.disparoMovedor=efectoImpacto;
				disp.verde=true;
				cantidadBolas+=1;
				GameObject cuboDisparo= (GameObject) Instantiate (bolaMovedoraVerde,cuboX.transform.position,cuboX.transform.rotation);
				cantidadDeCajasEnElNivel-=1;
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
			}else if(cuboX.CompareTag("Cubo0")){
				var disp= (DisparoMovedor) bolaMovedora.GetComponent(typeof(DisparoMovedor));
				disp.camera =gameObject;
				disp.disparoMovedor=efectoImpacto;
				cantidadBolas+=1;
				GameObject cuboDisparo= (GameObject) Instantiate (bolaMovedora,cuboX.transform.position,cuboX.transform.rotation);
				cantidadDeCajasEnElNivel-=1;
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
			}else if(cuboX.CompareTag("RojaMovedora")){
				var bol= (DisparoMovedor) bolaMovedorRojo.GetComponent(typeof(DisparoMovedor));
				bol.camera =gameObject;
				bol.disparoMovedor=efectoImpacto;
				cantidadBolas+=1;
				GameObject cuboDisparo= (GameObject) Instantiate (bolaMovedorRojo,cuboX.transform.position,cuboX.transform.rotation);
				cantidadDeCajasEnElNivel-=1;
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
			}else if(cuboX.CompareTag("Cubo1")){
				var disp= (disparo) bola.GetComponent(typeof(disparo));
				disp.camera=gameObject;
				cantidadBolas+=1;
				GameObject cuboDisparo= (GameObject) Instantiate (bola,cuboX.transform.position,cuboX.transform.rotation);
				cantidadDeCajasEnElNivel-=1;
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
			}else if(cuboX.CompareTag("Cubo2")){
				var disp= (disparoVerde) bolaVerde.GetComponent(typeof(disparoVerde));
				disp.camera=gameObject;
				cantidadBolas+=1;
				GameObject cuboDisparo= (GameObject) Instantiate (bolaVerde,cuboX.transform.position,cuboX.transform.rotation);
				cantidadDeCajasEnElNivel-=1;
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
			}else if(cuboX.CompareTag("Cubo3")){
				var disp= (DisparoRojo) bolaRoja.GetComponent(typeof(DisparoRojo));
				disp.camera=gameObject;
				cantidadBolas+=1;
				GameObject cuboDisparo= (GameObject) Instantiate (bolaRoja,cuboX.transform.position,cuboX.transform.rotation);
				cantidadDeCajasEnElNivel-=1;
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
			}else if(cuboX.CompareTag("Cubo4")){
				var disp= (DisparoCeleste) bolaCeleste.GetComponent(typeof(DisparoCeleste));
				disp.camera=gameObject;
				cantidadBolas+=1;
				GameObject cuboDisparo= (GameObject) Instantiate (bolaCeleste,cuboX.transform.position,cuboX.transform.rotation);
				cantidadDeCajasEnElNivel-=1;
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
			}else if(cuboX.CompareTag("Cubo5")){
				var disp= (DisparoCeleste) bolaCeleste1.GetComponent(typeof(DisparoCeleste));
				disp.camera=gameObject;
				cantidadBolas+=1;
				GameObject cuboDisparo= (GameObject) Instantiate (bolaCeleste1,cuboX.transform.position,cuboX.transform.rotation);
				cantidadDeCajasEnElNivel-=1;
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
			}else if(cuboX.CompareTag("Cubo6")){
				var disp= (DisparoScale) bolaUltraRex.GetComponent(typeof(DisparoScale));
				disp.camera=gameObject;
				cantidadBolas+=1;
				GameObject cuboDisparo= (GameObject) Instantiate (bolaUltraRex,cuboX.transform.position,cuboX.transform.rotation);
				cantidadDeCajasEnElNivel-=1;
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
			}else if(cuboX.CompareTag("Cubo7")){
                ss.Reproducir(10);
				var disp= (DisparoScale) bolaTnt.GetComponent(typeof(DisparoScale));
				disp.camera=gameObject;
				// The TNT shot sets tnt and a limite of 2 on its prefab. The Cubo12 and Cubo13
				// branches use other prefabs with a limite of 4.
				disp.tnt=true;
				disp.limite=2;
				cantidadBolas+=1;
				GameObject cuboDisparo= (GameObject) Instantiate (bolaTnt,cuboX.transform.position,cuboX.transform.rotation);
				cantidadDeCajasEnElNivel-=1;
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
			}else if(cuboX.CompareTag("Cubo8")){
				var disp= (DisparoCeleste) bolaCeleste2.GetComponent(typeof(DisparoCeleste));
				disp.camera=gameObject;
				// Cubo8, Cubo11 and Cubo15 share the DisparoCeleste type, and each raises a
				// different flag on its own prefab: disparoNaranja, twoLife or celesteDobleAlto.
				disp.disparoNaranja=true;
				cantidadBolas+=1;
				GameObject cuboDisparo= (GameObject) Instantiate (bolaCeleste2,cuboX.transform.position,cuboX.transform.rotation);
				cantidadDeCajasEnElNivel-=1;
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
			}else if(cuboX.CompareTag("CuboMagico")){
				var disp= (DisparoMagico) bolaMagica.GetComponent(typeof(DisparoMagico));
				disp.camera=gameObject;
				cantidadBolas+=1;
				GameObject cuboDisparo= (GameObject) Instantiate (bolaMagica,cuboX.transform.position,cuboX.transform.rotation);
				cantidadDeCajasEnElNivel-=1;
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
			}else if(cuboX.CompareTag("CuboMagico2")){
				// Here DisparoRotador is set up on the spawned clone rather than the prefab, so
				// rotadorDer, and rotadorIzQ in the next branch, affect only this shot.
				GameObject cuboDisparo= (GameObject) Instantiate (disparoAzulMagico,cuboX.transform.position,cuboX.transform.rotation);
				var disp = (DisparoRotador) cuboDisparo.GetComponent(typeof(DisparoRotador));
				disp.camera=gameObject;
				disp.rotadorDer=true;			
				cantidadBolas+=1;
				cantidadDeCajasEnElNivel-=1;
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
			}else if(cuboX.CompareTag("CuboMagico3")){
				GameObject cuboDisparo= (GameObject) Instantiate (disparoAzulMagico,cuboX.transform.position,cuboX.transform.rotation);
				var disp = (DisparoRotador) cuboDisparo.GetComponent(typeof(DisparoRotador));
				disp.camera=gameObject;
				disp.rotadorIzQ=true;
				cantidadBolas+=1;
				cantidadDeCajasEnElNivel-=1;
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
			}else if(cuboX.CompareTag("CuboMagicoDoblete")){
				// Two bolaMagica clones start at the box. The second moves half a unit forward;
				// the first is turned to face backwards and moves half a unit that way. They end
				// one unit apart, heading in opposite directions, and cantidadBolas rises by 2.
				cantidadBolas+=1;
				var disp= (DisparoMagico) bolaMagica.GetComponent(typeof(DisparoMagico));
				disp.camera=gameObject;
				GameObject cuboDisparo= (GameObject) Instantiate (bolaMagica,cuboX.transform.position,cuboX.transform.rotation);
					var disp2= (disparo) bola.GetComponent(typeof(disparo));
					disp2.camera=gameObject;
				cantidadBolas+=1;
				GameObject cuboDisparo2= (GameObject) Instantiate (bolaMagica,cuboX.transform.position,cuboX.transform.rotation);
				cuboDisparo2.transform.position+=cuboDisparo2.transform.forward/2;
				cuboDisparo.transform.forward*=-1;
				cuboDisparo.transform.position+=cuboDisparo.transform.forward/2;
				cantidadDeCajasEnElNivel-=1;
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
			}else if(cuboX.CompareTag("CuboMagicoVerde")){
				var disp= (DisparoMagico) bolaMagicoVerde.GetComponent(typeof(DisparoMagico));
				disp.camera=gameObject;
				cantidadBolas+=1;
				GameObject cuboDisparo= (GameObject) Instantiate (bolaMagicoVerde,cuboX.transform.position,cuboX.transform.rotation);
				cantidadDeCajasEnElNivel-=1;
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
			}else if(cuboX.CompareTag("Cubo11")){
				var disp= (DisparoCeleste) bolaCelesteRoja.GetComponent(typeof(DisparoCeleste));
				disp.camera=gameObject;
				disp.twoLife=true;
				cantidadBolas+=1;
				GameObject cuboDisparo= (GameObject) Instantiate (bolaCelesteRoja,cuboX.transform.position,cuboX.transform.rotation);
				cantidadDeCajasEnElNivel-=1;
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
			}else if(cuboX.CompareTag("Cubo15")){
				var disp= (DisparoCeleste) disparoCelesteDobleAltura.GetComponent(typeof(DisparoCeleste));
				disp.camera=gameObject;
				disp.celesteDobleAlto=true;
				cantidadBolas+=1;
				GameObject cuboDisparo= (GameObject) Instantiate (disparoCelesteDobleAltura,cuboX.transform.position,cuboX.transform.rotation);
				cantidadDeCajasEnElNivel-=1;
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
			}else if(cuboX.CompareTag("Cubo12")){
                ss.Reproducir(10);
				var disp= (DisparoScale) bolaTntDirection.GetComponent(typeof(DisparoScale));
				disp.camera=gameObject;
				disp.limite=4;
				cantidadBolas+=1;
				GameObject cuboDisparo= (GameObject) Instantiate (bolaTntDirection,cuboX.transform.position,cuboX.transform.rotation);
				cantidadDeCajasEnElNivel-=1;
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
			}else if(cuboX.CompareTag("Cubo13")){
				print("llega");
				var disp= (DisparoScale) bolaUltimateDirection.GetComponent(typeof(DisparoScale));
				disp.camera=gameObject;
				disp.limite=4;
				cantidadBolas+=1;
				GameObject cuboDisparo= (GameObject) Instantiate (bolaUltimateDirection,cuboX.transform.position,cuboX.transform.rotation);
				cantidadDeCajasEnElNivel-=1;
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
			}

		}else if(cuboX.layer==14){


			// On layer 14, tag NoHacerNada only runs the end check; the box stays and no counter
			// changes beyond the common steps above.
			if(cuboX.CompareTag("NoHacerNada")){
			
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
				return;
			}else if(cuboX.CompareTag("SumarBola")){
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
				cantidadBolas+=1;
				return;
			}else if(cuboX.CompareTag("spawnearDisparoUltimate")){
				// The box is replaced by the disparoUltimateGo object and one box is subtracted.
				// No ball is counted for it.
				GameObject cuboDisparo= (GameObject) Instantiate (disparoUltimateGo,cuboX.transform.position,cuboX.transform.rotation);
				Destroy (cuboX);
				cantidadDeCajasEnElNivel-=1;
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
				return;
			}
			else if (cuboX.CompareTag("Cubo7")) {
				// Swapped for cuboSuperResistente without lowering cantidadDeCajasEnElNivel, so
				// the new box still has to be cleared. The Cubo2 and Cubo4 branches below do the
				// same with cubo5Clasico and cuboResistente.
				GameObject cuboDisparo= (GameObject) Instantiate (cuboSuperResistente,cuboX.transform.position,cuboX.transform.rotation);
				Destroy (cuboX);
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
				return;
			}else if (cuboX.CompareTag("Cubo2")) {
				GameObject cuboDisparo= (GameObject) Instantiate (cubo5Clasico,cuboX.transform.position,cuboX.transform.rotation);
				Destroy (cuboX);
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
				return;
			}else if(cuboX.CompareTag("Cubo3")){
				// Two bola clones leave in opposite directions, one unit apart, like the magic
				// pair above. This branch subtracts one box but runs no end check.
				var disp= (disparo) bola.GetComponent(typeof(disparo));
				disp.camera=gameObject;
				cantidadBolas+=1;
				GameObject cuboDisparo= (GameObject) Instantiate (bola,cuboX.transform.position,cuboX.transform.rotation);
					var disp2= (disparo) bola.GetComponent(typeof(disparo));
					disp2.camera=gameObject;
				cantidadBolas+=1;
				GameObject cuboDisparo2= (GameObject) Instantiate (bola,cuboX.transform.position,cuboX.transform.rotation);
				cuboDisparo2.transform.position+=cuboDisparo2.transform.forward/2;
				cuboDisparo.transform.forward*=-1;
				cuboDisparo.transform.position+=cuboDisparo.transform.forward/2;
				cantidadDeCajasEnElNivel-=1;
				Destroy (cuboX);
			}else if(cuboX.CompareTag("Cubo11")){
				var disp= (disparo) bola.GetComponent(typeof(disparo));

				disp.camera=gameObject;
				cantidadBolas+=1;
				GameObject cuboDisparo= (GameObject) Instantiate (bola,cuboX.transform.position,cuboX.transform.rotation);
					var disp2= (disparo) bola.GetComponent(typeof(disparo));
					disp2.camera=gameObject;
				cantidadBolas+=1;
				GameObject cuboDisparo2= (GameObject) Instantiate (bola,cuboX.transform.position,cuboX.transform.rotation);
				// The first ball is turned -90 degrees about Y and then reversed, so it heads +90
				// degrees from the box's forward. The second keeps the forward heading, so the
				// pair leaves at right angles.
				cuboDisparo.transform.Rotate(0,-90,0);
				cuboDisparo2.transform.position+=cuboDisparo2.transform.forward/2;
				cuboDisparo.transform.forward*=-1;
				cuboDisparo.transform.position+=cuboDisparo.transform.forward/2;
				cantidadDeCajasEnElNivel-=1;
				Destroy (cuboX);
			}else if(cuboX.CompareTag("Cubo12")){
				var disp= (disparo) bola.GetComponent(typeof(disparo));
				disp.camera=gameObject;
				cantidadBolas+=1;
				GameObject cuboDisparo= (GameObject) Instantiate (bola,cuboX.transform.position,cuboX.transform.rotation);
					var disp2= (disparo) bola.GetComponent(typeof(disparo));
					disp2.camera=gameObject;
				cantidadBolas+=1;
				GameObject cuboDisparo2= (GameObject) Instantiate (bola,cuboX.transform.position,cuboX.transform.rotation);
				// Four balls: the first heads +90 degrees and the second straight ahead, as in
				// Cubo11. The third is turned +90 and then reversed, so it heads -90. The fourth
				// is turned 180. Each moves half a unit along its heading, giving four directions,
				// and cantidadBolas rises by 4.
				cuboDisparo.transform.Rotate(0,-90,0);
				cuboDisparo2.transform.position+=cuboDisparo2.transform.forward/2;
				cuboDisparo.transform.forward*=-1;
				cuboDisparo.transform.position+=cuboDisparo.transform.forward/2;
				var disp3= (disparo) bola.GetComponent(typeof(disparo));
				disp3.camera=gameObject;
				cantidadBolas+=1;
				GameObject cuboDisparo3= (GameObject) Instantiate (bola,cuboX.transform.position,cuboX.transform.rotation);
					var disp4= (disparo) bola.GetComponent(typeof(disparo));
					disp4.camera=gameObject;
				cantidadBolas+=1;
				GameObject cuboDisparo4= (GameObject) Instantiate (bola,cuboX.transform.position,cuboX.transform.rotation);	
				cuboDisparo3.transform.Rotate(0,90,0);
				cuboDisparo4.transform.Rotate(0,180,0);
				cuboDisparo4.transform.position+=cuboDisparo4.transform.forward/2;
				cuboDisparo3.transform.forward*=-1;
				cuboDisparo3.transform.position+=cuboDisparo3.transform.forward/2;
				cantidadDeCajasEnElNivel-=1;
				Destroy (cuboX);
			}else if(cuboX.CompareTag("Cubo5")){
				// Two bolaCeleste clones are set up on the clones themselves. The first is
				// reversed, so they fly opposite ways from the same point, with no offset.
				GameObject cuboDisparo= (GameObject) Instantiate (bolaCeleste,cuboX.transform.position,cuboX.transform.rotation);
				var disp = (DisparoCeleste) cuboDisparo.GetComponent(typeof(DisparoCeleste));
				disp.camera=gameObject;
				cantidadBolas+=1;
				GameObject cuboDisparo2= (GameObject) Instantiate (bolaCeleste,cuboX.transform.position,cuboX.transform.rotation);
				var disp2 = (DisparoCeleste) cuboDisparo2.GetComponent(typeof(DisparoCeleste));
				disp2.camera=gameObject;
				cantidadBolas+=1;
				cuboDisparo.transform.forward*=-1;
				cantidadDeCajasEnElNivel-=1;
				Destroy (cuboX);
			}else if(cuboX.CompareTag("Cubo4")){
				GameObject cuboDisparo= (GameObject) Instantiate (cuboResistente,cuboX.transform.position,cuboX.transform.rotation);
				Destroy (cuboX);
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
				return;
			}else if(cuboX.CompareTag("Cubo6")){
				// Two bolaCeleste1 clones are sized to 0.6 of this component's own transform
				// scale, not the box's. They are offset an eighth of a unit each, in opposite
				// directions.
				GameObject cuboDisparo= (GameObject) Instantiate (bolaCeleste1,cuboX.transform.position,cuboX.transform.rotation);
				var disp2 = (DisparoCeleste) cuboDisparo.GetComponent(typeof(DisparoCeleste));
				cuboDisparo.transform.localScale=transform.localScale*0.6f;
				disp2.camera=gameObject;
				cantidadBolas+=1;
				GameObject cuboDisparo2= (GameObject) Instantiate (bolaCeleste1,cuboX.transform.position,cuboX.transform.rotation);
				var disp3 = (DisparoCeleste) cuboDisparo2.GetComponent(typeof(DisparoCeleste));
				cuboDisparo2.transform.localScale=transform.localScale*0.6f;
				disp3.camera=gameObject;
				cantidadBolas+=1;
				cuboDisparo.transform.position+=cuboDisparo.transform.forward/8;

				cuboDisparo2.transform.forward*=-1;
				cuboDisparo2.transform.position+=cuboDisparo2.transform.forward/8;
				cantidadDeCajasEnElNivel-=1;
				Destroy (cuboX);
				
			}
			else{
				// Any other layer-14 tag destroys the box, subtracts one and runs the end check.
				Debug.Log("llego al final");
				Destroy (cuboX);
				cantidadDeCajasEnElNivel-=1;
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
				return;
			}
		}else if(cuboX.layer==15){
			// Layer 15 always destroys the box and subtracts one, with no tag check.
			Destroy (cuboX);
			cantidadDeCajasEnElNivel-=1;
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
		}else if(cuboX.layer==16){// layer del rotadora
			// The box stays and keeps its count; its ObjetoRotador component is only enabled.
			var rot = (ObjetoRotador) cuboX.GetComponent(typeof(ObjetoRotador));
			rot.enabled=true;
				if(cantidadBolas<=0){
					ChequearFinDePartida();
				}
		}
		
		
	}
	/// <summary>
	/// Maps request 1 to sound 10 and request 2 to sound 11; any other value plays nothing.
	/// </summary>
	public void reproducirSonidoExpecial(int sound){
		if(sound==1){
		ss.Reproducir(10);
		}
	if(sound==2){
		ss.Reproducir(11);
	}
}
	/// <summary>
	/// A win takes priority: with no boxes left it wins even if cantidadDeToques is also 0.
	/// Otherwise, touches at 0 or below mean a loss, and with both boxes and touches left nothing
	/// happens. Example: after the first DestruirCubo, toques is 0, so a check with 2 boxes left
	/// ends in a loss.
	/// </summary>
	public void ChequearFinDePartida(){
		if(cantidadDeCajasEnElNivel<=0){
			Ganaste();
		}else if(cantidadDeToques<=0){
			Perdiste();
		}
	}

    /// <summary>
    /// Adds one coin and refreshes the on-screen counter. Start calls it once and DestruirCubo
    /// calls it on every hit.
    /// </summary>
    void PuntosEnPantalla() {
        monedas += 1;
        puntos.text = monedas.ToString();
    }
}
