// The MainLevels scene (the levels screen), as the editor's scene file sets it up.
//
// Screen layout (camera at z = -10, screen x,y = world x,y):
//   left column (x = -11): Exit Button (10), Store Button (19), Coming Soon Button (17)
//   right column (x = 11): Daily Bonus Button (30), Facebook Bonus Button (tag bonusFacebook), Lives Button (29),
//                          Leaderboard Button (tag leaderBoard), Extra Bonus Button (31)
//   top (y = 4): the Worlds Menu (BotonMoverMenu), three world buttons per page, page p at x = 40 (p - 1),
//                the menu sitting at Menu Position p shows page p; Next Button k at the right of page k
//   middle: Levels (mundos), the 17 level buttons, shown once a world is chosen
//   bottom (y = -8): Page 1 .. Page 25 (18)
//   dialogs (daily bonus, Facebook bonus, world unlocked) sit in front (z < 0) at the centre.
using System.Collections.Generic;
using UnityEngine;

static class MainLevels
{
	const float PageWidth = 40;

	public static void Setup()
	{
		GameObject cam = Kit.MainCamera();
		Kit.Analytics();
		ComandosNivel cn = Kit.Add<ComandosNivel>(cam);
		VidasSistemMenu vsm = Kit.Add<VidasSistemMenu>(cam);

		// Sounds.
		GameObject sounds = Kit.Obj("Sounds");
		cn.sonidoNoAmda = Kit.Sound("Sound Refused", sounds);
		cn.sonidoOk = Kit.Sound("Sound Ok", sounds);
		cn.sonidoAplausos = Kit.Sound("Sound Applause", sounds);
		cn.sonidoClick = Kit.Sound("Sound Click", sounds);
		cn.sonidoSwitch = Kit.Sound("Sound Switch", sounds);

		cn.transicion = Kit.Transition("Transition", "MainScene");

		// The worlds menu: 84 world buttons, three per page, and the 29 next buttons.
		GameObject menu = Kit.Obj("Worlds Menu");
		BotonMoverMenu mover = Kit.Off(Kit.Add<BotonMoverMenu>(menu));
		Transform[] posiciones = new Transform[25];
		for (int p = 0; p < 25; p++) posiciones[p] = Kit.Obj("Menu Position " + (p + 1), -PageWidth * p, 0).transform;
		mover.pos1 = posiciones[0]; mover.pos2 = posiciones[1]; mover.pos3 = posiciones[2]; mover.pos4 = posiciones[3];
		mover.pos5 = posiciones[4]; mover.pos6 = posiciones[5]; mover.pos7 = posiciones[6]; mover.pos8 = posiciones[7];
		mover.pos9 = posiciones[8]; mover.pos10 = posiciones[9]; mover.pos11 = posiciones[10]; mover.pos12 = posiciones[11];
		mover.pos13 = posiciones[12]; mover.pos14 = posiciones[13]; mover.pos15 = posiciones[14]; mover.pos16 = posiciones[15];
		mover.pos17 = posiciones[16]; mover.pos18 = posiciones[17]; mover.pos19 = posiciones[18]; mover.pos20 = posiciones[19];
		mover.pos21 = posiciones[20]; mover.pos22 = posiciones[21]; mover.pos23 = posiciones[22]; mover.pos24 = posiciones[23];
		mover.pos25 = posiciones[24];
		mover.positionFinal = posiciones[0].position;
		cn.menu = menu;

		cn.mundosComprados = Kit.Mats("Digit ", 10);
		cn.graficoDeMundos = new GameObject[158];
		for (int n = 0; n < 84; n++)
		{
			float x = PageWidth * (n / 3) + 4 * (n % 3 - 1);
			GameObject world = Kit.Button("World " + n, 13, x, 4, "Untagged", menu);
			Kit.Add<Mundo>(world).mundo = n;
			if (n < 10)
			{
				// Worlds 0 to 9 are drawn by the button itself.
				cn.graficoDeMundos[n] = world;
			}
			else
			{
				// Worlds 10 and up: a tens and a units digit in front of the button, no collider.
				cn.graficoDeMundos[2 * n - 10] = Digit("World " + n + " Tens", x - 0.4f, menu);
				cn.graficoDeMundos[2 * n - 9] = Digit("World " + n + " Units", x + 0.4f, menu);
			}
		}
		cn.botonesSiguiente = new GameObject[29];
		for (int k = 0; k < 29; k++)
		{
			// Next button k sits at the right of page k and glides the menu to page k + 1.
			GameObject next = Kit.Hidden(Kit.Button("Next Button " + k, 18, PageWidth * (k - 1) + 7, 4, "Untagged", menu));
			Kit.Add<Nivel>(next).nivel = k + 1;
			cn.botonesSiguiente[k] = next;
		}
		mover.misBotonesSiguiente = cn.botonesSiguiente;

		// Page buttons, a row at the bottom of the screen.
		mover.misBotones = new GameObject[25];
		for (int p = 1; p <= 25; p++)
		{
			GameObject page = Kit.Button("Page " + p, 18, -12 + (p - 1), -8);
			page.transform.localScale = new Vector3(0.8f, 0.8f, 0.2f);
			Kit.Add<Nivel>(page).nivel = p;
			mover.misBotones[p - 1] = page;
		}

		// The levels of the chosen world, hidden until a world is chosen.
		GameObject mundos = Kit.Obj("Levels", 0, -2);
		cn.mundos = mundos;
		cn.materialNivel = new[] { Kit.Mat("Level Open"), Kit.Mat("Level Locked") };
		cn.niveles = new GameObject[17];
		for (int i = 0; i < 17; i++)
		{
			GameObject level = i < 9 ? Kit.Button("Level " + (i + 1), 8, -8 + 2 * i, -1, "Untagged", mundos)
				: Kit.Button("Level " + (i + 1), 8, -7 + 2 * (i - 9), -3.5f, "Untagged", mundos);
			level.renderer.material = cn.materialNivel[1];
			Kit.Add<Nivel>(level).nivel = i;
			cn.niveles[i] = level;
		}
		mundos.SetActive(false);

		GameObject comingSoon = Kit.Hidden(Kit.Quad("Coming Soon Message", 0, -2, null, 10, 3));
		Kit.Text("Coming Soon Text", 0, -2, comingSoon, "Coming soon");
		cn.mensajeEnCommingSopon = comingSoon;

		// Left column.
		Kit.Button("Exit Button", 10, -11, 4);
		Kit.Button("Store Button", 19, -11, 2);
		Kit.Button("Coming Soon Button", 17, -11, 0);

		// Right column: the daily bonus button carries BonusDiario.
		GameObject bonusButton = Kit.Button("Daily Bonus Button", 30, 11, 4);
		BonusDiario bd = Kit.Add<BonusDiario>(bonusButton);
		cn.bonusDiario = bonusButton;
		vsm.bonusDiario = bonusButton;
		bd.sonidoBonus = Kit.Sound("Sound Bonus", sounds);
		bd.sonidoBonusNoHay = Kit.Sound("Sound No Bonus", sounds);
		bd.noHayBonus = Kit.Tex("No Bonus");
		bd.extraCobrar = Kit.Tex("Extra Bonus Collect");
		bd.faceNoCobrar = Kit.Tex("Facebook No Bonus");
		bd.flechaBonus = Arrow("Bonus Arrow", 13, 4);
		GameObject livesWon = Kit.Hidden(Kit.Quad("Lives Won Effect", 9, 5.5f, null, 1.5f, 1));
		livesWon.transform.position = new Vector3(9, 5.5f, -1);
		Kit.Add<desactiveTimer>(livesWon).segundosParaDesactivar = 2;
		bd.efectoTengoVida = livesWon;

		GameObject faceButton = Kit.Button("Facebook Bonus Button", 0, 11, 2, "bonusFacebook");
		bd.buttonFace = faceButton;

		GameObject livesButton = Kit.Button("Lives Button", 29, 11, 0);
		EfectoTitilar blink = Kit.Add<EfectoTitilar>(livesButton);
		blink.titlo1 = Kit.Tex("Lives Button Blink 1");
		blink.titlo2 = Kit.Tex("Lives Button Blink 2");
		blink.flechaVidas = Arrow("Lives Arrow", 13, 0);
		cn.botonText = Kit.Tex("Lives Button Pressed");
		vsm.vidas = Kit.Text("Lives Count", 11, -0.9f);

		GameObject leaderboard = Kit.Button("Leaderboard Button", 0, 11, -2, "leaderBoard");
		ActiveScores scores = Kit.Add<ActiveScores>(leaderboard);

		// Stars: five slots, the extra bonus button (slot 5) and its arrow (slot 6).
		GameObject extraButton = Kit.Button("Extra Bonus Button", 31, 11, -4);
		bd.extraBonus = new GameObject[7];
		for (int s = 0; s < 5; s++) bd.extraBonus[s] = Kit.Hidden(Kit.Quad("Star " + (s + 1), 7 + s, 6.5f, null, 0.8f, 0.8f));
		bd.extraBonus[5] = extraButton;
		bd.extraBonus[6] = Arrow("Extra Bonus Arrow", 13, -4);
		GameObject starEffect = Kit.Hidden(Kit.Quad("Star Effect", 9, 5, null, 2, 2));
		starEffect.transform.position = new Vector3(9, 5, -1);
		EfectoEstrella estrella = Kit.Add<EfectoEstrella>(starEffect);
		estrella.textArray = Kit.Texs("Star Effect frame ", 4);
		estrella.bonusDiario = bonusButton;
		bd.efectoEstrella = starEffect;

		// The daily bonus menu: the 7-lives part (share "si", take "no") and, after a share, the 14-lives part.
		GameObject bonusMenu = Panel("Daily Bonus Menu");
		GameObject pays7 = Kit.Obj("Daily Bonus 7 Lives", 0, 0, -2, bonusMenu);
		InFront(Kit.Button("Daily Bonus Share", 0, -2.5f, -1.5f, "si", pays7));
		InFront(Kit.Button("Daily Bonus No", 0, 2.5f, -1.5f, "no", pays7));
		GameObject pays14 = Kit.Hidden(Kit.Obj("Daily Bonus 14 Lives", 0, 0, -2, bonusMenu));
		InFront(Kit.Button("Daily Bonus Double", 0, 0, -1.5f, "si doble", pays14));
		scores.menuVidasPaga7 = pays7;
		scores.menuVidasPaga14 = pays14;
		ConsultarFecha fecha = Kit.Add<ConsultarFecha>(bonusMenu);
		fecha.dia = Kit.Text("Date Day", -4.5f, 2.5f, bonusMenu);
		fecha.hora = Kit.Text("Date Hour", -1.5f, 2.5f, bonusMenu);
		fecha.minutos = Kit.Text("Date Minutes", 1.5f, 2.5f, bonusMenu);
		fecha.seg = Kit.Text("Date Seconds", 4.5f, 2.5f, bonusMenu);
		bonusMenu.SetActive(false);
		cn.menuBonusDiario = bonusMenu;

		// The Facebook bonus panel: its text field and the like part (facebookTimer) with its two buttons; it hides
		// itself 5 seconds after it opens.
		GameObject facePanel = Panel("Facebook Bonus Panel");
		Kit.Add<desactiveTimer>(facePanel).segundosParaDesactivar = 5;
		cn.campo1 = Kit.Hidden(Kit.Text("Facebook Bonus Text", 0, 2, facePanel, "Like us: +3 lives").gameObject);
		GameObject like = Kit.Obj("Facebook Like", 0, -1.5f, -2.5f, facePanel);
		like.AddComponent<Renderer>().material = Kit.Mat("Facebook Like");
		Kit.Add<facebookTimer>(like).botonPresionado = Kit.Tex("Facebook Like Pressed");
		InFront(Kit.Button("Like Button", 30, -2.5f, -1.5f, "Cubo1", like));
		InFront(Kit.Button("No Like Button", 30, 2.5f, -1.5f, "Cubo2", like));
		facePanel.SetActive(false);
		cn.bonusFacebook = facePanel;
		cn.facebook = like;

		// The world-unlocked dialog and its OK button.
		GameObject dialog = Panel("World Unlocked Dialog");
		InFront(Kit.Button("World Unlocked OK", 11, 0, -2, "Untagged", dialog));
		dialog.SetActive(false);
		cn.dialogoHabilitarMundo = dialog;
		cn.flecha = Arrow("World 1 Arrow", 0, 6);

		// Tutorials: the first points at the daily bonus button, the next at a world, the last at a level.
		cn.tutorial1 = Kit.Quad("Tutorial 1", 9, 4, null, 1, 1);
		cn.tutorial2 = Kit.Hidden(Kit.Quad("Tutorial 2", 0, 5.5f, null, 1, 1));
		cn.tutorial3 = Kit.Hidden(Kit.Quad("Tutorial 3", -8, 0.5f, null, 1, 1));

		// The lives menu (its own file) and the parts of it this screen switches.
		GameObject lives = LivesMenu.Build(cam);
		cn.menuLives = lives;
		cn.botonComprarApagarPublicidad = Part(lives, "Remove Ads Button");
		cn.menuParaCambiarChartBoost = Part(lives, "Video Button");
		cn.textureParaCambiarChartBoost = Kit.Tex("Video Button Ready");
		cn.menuCalificar = Part(lives, "Rate Menu");
		cn.menuFacebook = Part(lives, "Facebook Friends Menu");
		vsm.procesando = Part(lives, "Processing");
		vsm.notificacionVidasCargadas = Part(lives, "Lives Loaded Notification");
		vsm.debuger = Kit.Text("Lives Debug", 0, -9.5f);

		// A number drawn as digit graphics (SistemitaDeTexto; no script here calls it): six hidden digit slots.
		GameObject number = Kit.Obj("Number Display", -6, 6.5f);
		SistemitaDeTexto digits = Kit.Add<SistemitaDeTexto>(number);
		digits.numeroEnPantalla = new GameObject[6];
		for (int d = 0; d < 6; d++) digits.numeroEnPantalla[d] = Kit.Hidden(Kit.Quad("Number Digit " + (d + 1), -8 + 0.8f * d, 6.5f, number, 0.7f, 1));
		digits.graficosNumeros = Kit.Texs("Number ", 10);
		cn.debug = Kit.Text("Debug", 0, -10.5f);
	}

	/// <summary>A digit graphic of a two-digit world, just in front of its button.</summary>
	static GameObject Digit(string name, float x, GameObject menu)
	{
		GameObject d = Kit.Quad(name, x, 4, menu, 0.7f, 1);
		d.transform.position = new Vector3(x, 4, -0.1f);
		return d;
	}

	/// <summary>A dialog at the centre in front of the screen (z = -2): an unscaled root, so the buttons under
	/// it keep their size, with its backdrop quad (no collider) behind them.</summary>
	static GameObject Panel(string name)
	{
		GameObject panel = Kit.Obj(name, 0, 0, -2);
		Kit.Quad(name + " Backdrop", 0, 0, panel, 12, 7).transform.position = new Vector3(0, 0, -2);
		return panel;
	}

	/// <summary>A hidden arrow that sways (flecha), without collider.</summary>
	static GameObject Arrow(string name, float x, float y)
	{
		GameObject a = Kit.Quad(name, x, y, null, 1, 0.6f);
		a.transform.position = new Vector3(x, y, -1);
		Kit.Add<flecha>(a).velocidad = 1;
		return Kit.Hidden(a);
	}

	/// <summary>Puts a dialog button one unit in front of its dialog.</summary>
	static GameObject InFront(GameObject button)
	{
		Vector3 p = button.transform.position;
		button.transform.position = new Vector3(p.x, p.y, button.transform.parent.position.z - 1);
		return button;
	}

	/// <summary>The part of the lives menu so named.</summary>
	static GameObject Part(GameObject root, string name)
	{
		var list = new List<Transform> { root.transform };
		for (int i = 0; ; i++)
		{
			if (list[i].gameObject.name == name) return list[i].gameObject;
			foreach (Transform c in list[i]) list.Add(c);
		}
	}
}
