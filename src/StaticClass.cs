/*
 * Static fields shared by every scene and script for the life of the process. They cover current
 * level and world, coins, lives counters, timing values, level and world tables, purchase flags,
 * achievement counters and ad settings. Other scripts read and write them directly. For example,
 * PagarVidasConsecutivas and VidasSistemMenu raise VIDAS, and SistemaDeSonido reads
 * pararMusicaDeFondo.
 */
using UnityEngine;

public static class StaticClass {
	
	/// <summary>
	/// Seventeen entries, all zero until other code writes them.
	/// </summary>
	static public int[] nivelesHabilitados =  new int[17];
	
	
	/// <summary>
	/// VIDAS starts at 25 and is the lives count that the shown scripts increase and display.
	/// VIDASDIARIAS starts at 7 and nivelDelUsuario and stageActual at 1. Fields with no
	/// initializer, such as ultimoDiaQueJugaste or tiempoASuperar, start at 0.
	/// </summary>
	static public int 	niveleActual = 0, 
	MundoActual = 0, 
	monedasRecaudadas = 0, 
	VIDAS = 25, 
	VIDASDIARIAS = 7,
	vidaBonus = 0,
	
	nivelDelUsuario = 1,
	stageActual = 1,
	
	primeraVezQueSeJuega,
	cantidadDeEntradasAlJuego,
	ultimoDiaQueJugaste,
	ultimaHora,
	tiempoASuperar,
	cantidadDeDiasConsecutivos;
	
	/// <summary>
	/// estaEntrando starts true and every other flag here starts false. SistemaDeSonido.Start
	/// checks pararMusicaDeFondo each time a scene with that component starts.
	/// </summary>
	static public bool 	
	HabilitarCobrar,
	happyDay,
	showCartelHappyDay,
	pararMusicaDeFondo,
	
	estaEntrando = true;
	
	
	static public int 	
	ultimaHoraFacebook,
	tiempoASuperarFacebook;
	
	static public bool 	
	habilitarCobrarFacebook;
	
	
	/// <summary>
	/// Eighty-three separate fields numbered 1 to 83, each a zero-filled 17-entry array. They are
	/// distinct fields rather than one jagged array, so code must name each one and cannot loop
	/// over them by index.
	/// </summary>
	static public int[]	
	nivelesHabilitados1 =  new int[17],
	nivelesHabilitados2 =  new int[17],
	nivelesHabilitados3 =  new int[17],
	nivelesHabilitados4 =  new int[17],
	nivelesHabilitados5 =  new int[17],
	nivelesHabilitados6 =  new int[17],
	nivelesHabilitados7 =  new int[17],
	nivelesHabilitados8 =  new int[17],
	nivelesHabilitados9 =  new int[17],
	nivelesHabilitados10 =  new int[17],
	nivelesHabilitados11 =  new int[17],
	nivelesHabilitados12 =  new int[17],
	nivelesHabilitados13 =  new int[17],
	nivelesHabilitados14 =  new int[17],
	nivelesHabilitados15 =  new int[17],
	nivelesHabilitados16 =  new int[17],
	nivelesHabilitados17 =  new int[17],
	nivelesHabilitados18 =  new int[17],
	nivelesHabilitados19 =  new int[17],
	nivelesHabilitados20 =  new int[17],
	nivelesHabilitados21 =  new int[17],
	nivelesHabilitados22 =  new int[17],
	nivelesHabilitados23 =  new int[17],
	nivelesHabilitados24 =  new int[17],
	nivelesHabilitados25 =  new int[17],
	nivelesHabilitados26 =  new int[17],
	nivelesHabilitados27 =  new int[17],
	nivelesHabilitados28 =  new int[17],
	nivelesHabilitados29 =  new int[17],
	nivelesHabilitados30 =  new int[17],
	nivelesHabilitados31 =  new int[17],
	nivelesHabilitados32 =  new int[17],
	nivelesHabilitados33 =  new int[17],
	nivelesHabilitados34 =  new int[17],
	nivelesHabilitados35 =  new int[17],
	nivelesHabilitados36 =  new int[17],
	nivelesHabilitados37 =  new int[17],
	nivelesHabilitados38 =  new int[17],
	nivelesHabilitados39 =  new int[17],
	nivelesHabilitados40 =  new int[17],
	nivelesHabilitados41 =  new int[17],
	nivelesHabilitados42 =  new int[17],
	nivelesHabilitados43 =  new int[17],
	nivelesHabilitados44 =  new int[17],
	nivelesHabilitados45 =  new int[17],
	nivelesHabilitados46 =  new int[17],
	nivelesHabilitados47 =  new int[17],
	nivelesHabilitados48 =  new int[17],
	nivelesHabilitados49 =  new int[17],
	nivelesHabilitados50 =  new int[17],
	nivelesHabilitados51 =  new int[17],
	nivelesHabilitados52 =  new int[17],
	nivelesHabilitados53 =  new int[17],
	nivelesHabilitados54 =  new int[17],
	nivelesHabilitados55 =  new int[17],
	nivelesHabilitados56 =  new int[17],
	nivelesHabilitados57 =  new int[17],
	nivelesHabilitados58 =  new int[17],
	nivelesHabilitados59 =  new int[17],
	nivelesHabilitados60 =  new int[17],
	nivelesHabilitados61 =  new int[17],
	nivelesHabilitados62 =  new int[17],
	nivelesHabilitados63 =  new int[17],
	nivelesHabilitados64 =  new int[17],
	nivelesHabilitados65 =  new int[17],
	nivelesHabilitados66 =  new int[17],
	nivelesHabilitados67 =  new int[17],
	nivelesHabilitados68 =  new int[17],
	nivelesHabilitados69 =  new int[17],
	nivelesHabilitados70 =  new int[17],
	nivelesHabilitados71 =  new int[17],
	nivelesHabilitados72 =  new int[17],
	nivelesHabilitados73 =  new int[17],
	nivelesHabilitados74 =  new int[17],
	nivelesHabilitados75 =  new int[17],
	nivelesHabilitados76 =  new int[17],
	nivelesHabilitados77 =  new int[17],
	nivelesHabilitados78 =  new int[17],
	nivelesHabilitados79 =  new int[17],
	nivelesHabilitados80 =  new int[17],
	nivelesHabilitados81 =  new int[17],
	nivelesHabilitados82 =  new int[17],
	nivelesHabilitados83 =  new int[17];	
	
	
	/// <summary>
	/// Eighty-four zero-filled entries, so valid indexes run from 0 to 83.
	/// </summary>
	static public int[]
	MundosHabilitado =  new int[84];
	
	
	/// <summary>
	/// vidas1A to vidas6A become 1 once VidasSistemMenu.ComprarVidas credits the matching purchase
	/// id. While a flag is 1, that method adds no further lives for that id.
	/// </summary>
	static public int	
	tutorial, 
	mundoRecienHabilitado,
	
	vidas1A,
	vidas2A,
	vidas3A,
	vidas4A,
	vidas5A,
	vidas6A,
	
	facebook,
	charboost,
	crearBannerMainScene;
	
	/// <summary>
	/// All of these flags start false.
	/// </summary>
	static public bool 	
	inicializeBilling,
	yaCalificoElJuego,
	yaCalificoEnFacebook,
	apagoAnuncios,
	seEstaYendo,
	inicioJuego;
	
	static public int extraBonus = 0, extraBonusTouch = 2;
	
	
	static public string currentButtonGps;
	
	static public int logroPrincipiante,
	logroInteligente,
	logroModerado,
	logroAvanzado,
	logroBonusExtra,
	logroDesbloqueadorDeEscenarios,
	logroConquistadorDeEscenaros,
	logroHappyDay;
		
	/// <summary>
	/// Starts at 7. locationChartoost starts as a single space, not an empty string.
	/// </summary>
	static public int JugadasParaMostrarAnuncioChartBoost = 7;
	static public bool onChartBoost = false, hayVideo = false;
	static public string locationChartoost = " ";
	
	static public int dejarJugar = 0;
}
