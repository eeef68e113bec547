// The MainScene scene (a level being played), as the editor's scene file sets it up.
//
// Where things are (screen x,y = world x,y; the camera looks along +z from z = -10):
// - the board: posiciones, 6 rows x 5 columns, column j at x = -4 + 2j, row r at y = 7 - 2r (row 1 on top,
//   y = 5; row 6 at y = -5), boxes at z = 0 and the upper plane of the two-storey boxes at z = -2;
//   walls (layer 20) round it at x = +-6 and y = +-7, a Destroy trigger below at y = -10. Keep taps for
//   other things out of x in [-6.5, 6.5], y in [-7.5, 7.5], or put them in front (z < -4).
// - coins text at (-8, 8), lives text and life icons along y = 8 at x = 4..9, level text at (0, 8).
// - dialogs (won, lost, no lives, new level) are flat panels at (0, 0, -5) with no collider.
using System.Collections.Generic;
using UnityEngine;

static class MainScene
{
	public static void Setup()
	{
		GameObject cam = Kit.MainCamera();
		Kit.Analytics();
		ManagerPrincipal mp = Kit.Add<ManagerPrincipal>(cam);
		Kit.Add<Comandos>(cam);
		Kit.Add<Matrixes>(cam);
		Kit.Add<Matrixes2>(cam);
		Kit.Add<Matrixes3>(cam);
		Kit.Add<Matrixes4>(cam);
		Kit.Add<Matrixes5>(cam);
		Kit.Add<Matrixes6>(cam);
		Kit.Add<Matrixes7>(cam);
		Kit.Off(Kit.Add<TimePublicity>(cam));
		// Left enabled: its Start switches it off, and Comandos.PagarVidas switches it on later.
		Kit.Add<PagarVidasConsecutivas>(cam);
		mp.cubos = new List<GameObject>();

		string[] names = { "romper caja", "disparo", "ganaste", "perdiste", "rotador", "quitar vida", "sumar vida",
			"boton", "bloqueado", "caja switch", "tnt", "movedor" };
		mp.sonido = Kit.SoundSystem(names, "reproductor", "reproductor secundario", "reproductor terciario", "musica de fondo");
		Board(mp, cam);
		Hud(mp);
		Dialogs(mp);
		Effects(mp);
		MainScenePrefabs.Build(mp, cam);
		MainSceneMenus.Build(cam);
	}

	/// <summary>The 30 cells, the walls that end shots and the trigger that removes what falls off.</summary>
	static void Board(ManagerPrincipal mp, GameObject cam)
	{
		GameObject grid = Kit.Obj("posiciones");
		mp.posiciones = new Transform[30];
		for (int r = 1; r <= 6; r++)
			for (int j = 0; j < 5; j++)
				mp.posiciones[(r - 1) * 5 + j] = Kit.Obj("posicion " + r + "-" + j, -4 + 2 * j, 7 - 2 * r, 0, grid).transform;
		Wall("pared izquierda", -6, 0, 1, 15);
		Wall("pared derecha", 6, 0, 1, 15);
		Wall("pared arriba", 0, 7, 13, 1);
		Wall("pared abajo", 0, -7, 13, 1);
		GameObject floor = Kit.Obj("destruir lo que cae", 0, -10, 0);
		floor.transform.localScale = new Vector3(40, 1, 20);
		floor.AddComponent<BoxCollider>().isTrigger = true;
		Kit.Add<Destroy>(floor).mainCamera = cam;
	}

	static void Wall(string name, float x, float y, float w, float h)
	{
		GameObject go = Kit.Obj(name, x, y, -1);
		go.transform.localScale = new Vector3(w, h, 6);
		go.layer = 20;
		go.AddComponent<BoxCollider>();
	}

	static void Hud(ManagerPrincipal mp)
	{
		mp.puntos = Kit.Text("monedas", -8, 8);
		mp.vidasPantalla = Kit.Text("vidas", 4, 8);
		Kit.Add<InformadorLevel>(Kit.Text("texto del nivel", 0, 8).gameObject);
		mp.vidaCompleta = Kit.Tex("vida completa");
		mp.vidaVacia = Kit.Tex("vida vacia");
		mp.efectoVida = Kit.Tex("efecto vida");
		mp.vida1 = Life("vida bonus 1", 6, mp.vidaVacia);
		mp.vida2 = Life("vida bonus 2", 7, mp.vidaVacia);
		mp.vida3 = Life("vida bonus 3", 8, mp.vidaVacia);
		mp.efectoVidaObjeto = Life("efecto vida objeto", 9, Kit.Tex("efecto vida apagado"));
		mp.efectoVida1Poner = Effect("efecto vida 1 poner", 6, 8);
		mp.efectoVida2Poner = Effect("efecto vida 2 poner", 7, 8);
		mp.efectoVida3Poner = Effect("efecto vida 3 poner", 8, 8);
		mp.efectoVida1Sacar = Effect("efecto vida 1 sacar", 6, 8);
		mp.efectoVida2Sacar = Effect("efecto vida 2 sacar", 7, 8);
		mp.efectoVida3Sacar = Effect("efecto vida 3 sacar", 8, 8);
		mp.efectoVidaSumar = Effect("efecto vida sumar", 4, 8);
		mp.efectoVidaRestar = Effect("efecto vida restar", 4, 8);
	}

	static GameObject Life(string name, float x, Texture2D texture)
	{
		GameObject go = Kit.Quad(name, x, 8, null, 0.8f, 0.8f);
		go.renderer.material.mainTexture = texture;
		return go;
	}

	/// <summary>A short flash (EfectoClasico: four frames, then it hides itself); starts hidden.</summary>
	public static GameObject Effect(string name, float x, float y)
	{
		GameObject go = Kit.Quad(name, x, y);
		go.transform.position = new Vector3(x, y, -1);
		Kit.Add<EfectoClasico>(go).textArray = Kit.Texs(name + " ", 4);
		return Kit.Hidden(go);
	}

	static GameObject Dialog(string name)
	{
		GameObject go = Kit.Quad(name, 0, 0, null, 10, 6);
		go.transform.position = new Vector3(0, 0, -5);
		return Kit.Hidden(go);
	}

	static void Dialogs(ManagerPrincipal mp)
	{
		mp.DialogoGanaste = Dialog("dialogo ganaste");
		mp.DialogoPerdiste = Dialog("dialogo perdiste");
		mp.DialogoTeFaltaVida = Dialog("dialogo te falta vida");
		mp.DialogoNuevoNivel = Dialog("dialogo nuevo nivel");
		mp.dialogoNuevoNivelText = Kit.Text("texto nuevo nivel", 0, 1, mp.DialogoNuevoNivel);
		mp.menuInformativo = Dialog("menu informativo");
		mp.happyDay = Kit.Hidden(Kit.Quad("happy day", -8, 6, null, 1.5f, 1));
		// Tapping the happy-day notice closes it (Comandos looks for the tag).
		GameObject info = Kit.Button("happy day info", 0, 0, 0, "happyDay");
		info.transform.position = new Vector3(0, 0, -6);
		mp.happyDayMenuInfo = Kit.Hidden(info);
		mp.flechaCamara = Kit.Hidden(Kit.Quad("flecha camara", 9, -6, null, 1, 1));
		mp.fondo = Kit.Quad("fondo", 0, 0, null, 30, 20);
		mp.fondo.transform.position = new Vector3(0, 0, 5);
		mp.fondoDostintosNiveles = Kit.Mats("fondo ", 8);

		GameObject bajar = Kit.Obj("bajar menus");
		BajarMenus bm = Kit.Add<BajarMenus>(bajar);
		bm.menuGanaste = mp.DialogoGanaste;
		bm.menuPerdiste = mp.DialogoPerdiste;
		mp.bajarMenus = Kit.Hidden(bajar);
		GameObject ads = Kit.Obj("activar publicidad");
		Kit.Add<ActivarPublicidad>(ads);	// its limitTime and activarInterAdmob: MainSceneMenus
		mp.activarPublicidad = Kit.Hidden(ads);
	}

	static void Effects(ManagerPrincipal mp)
	{
		mp.efectoDestroy = Effect("efecto destroy", 0, 0);
		// The impact a mover shot leaves: a prefab, copied where the pushed box was hit.
		mp.efectoImpacto = MainScenePrefabs.EffectPrefab("efecto impacto");
	}
}
