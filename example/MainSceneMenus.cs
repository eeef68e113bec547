// The in-game menus of the MainScene scene (what Comandos and the advert parts link).
// Screen layout (the camera looks along +z, so screen x,y = world x,y): the level's board sits in the
// middle (x and y within 7.5); the stage menu is on the left (x -10), the in-game buttons on the right
// (x 10), the experience bar on top (y 9); next and main menu sit in the win dialog, in front of it.
// Walls, floor and stage scenery lie behind the board without colliders.
using UnityEngine;

static class MainSceneMenus
{
	/// <summary>Builds the menus; mainCamera carries Comandos and ManagerPrincipal.</summary>
	public static void Build(GameObject mainCamera)
	{
		Comandos c = mainCamera.GetComponent<Comandos>();
		ManagerPrincipal mp = mainCamera.GetComponent<ManagerPrincipal>();

		c.transicion = Kit.Transition("Transition", "MainLevels");

		// In-game buttons: restart, quit, music, camera; next and main menu in the win dialog.
		Kit.Button("Restart", 9, 10, 6);
		Kit.Button("Quit", 10, 10, 4);
		c.elBotonDeAudio = Kit.Button("Music", 19, 10, 2);
		c.textureBoton = new Texture[] { Kit.Tex("music on"), Kit.Tex("music off") };
		c.elBotonDeAudio.renderer.material.mainTexture = c.textureBoton[0];
		c.botonMoverCamara = Kit.Button("Camera", 22, 10, 0);
		c.textureBotonCamera = new Texture[] { Kit.Tex("camera near"), Kit.Tex("camera moving"), Kit.Tex("camera far") };
		c.botonMoverCamara.renderer.material.mainTexture = c.textureBotonCamera[0];
		GameObject winDialog = mp.DialogoGanaste;
		c.nextObject = Kit.Button("Next", 11, 2, -2, "Untagged", winDialog);
		c.nextObject.transform.position = new Vector3(2, -2, -6);
		Size(c.nextObject, 1.6f, 1.6f);
		c.next = Kit.Tex("next loading");
		GameObject mainMenu = Kit.Button("Main Menu", 12, -2, -2, "Untagged", winDialog);
		mainMenu.transform.position = new Vector3(-2, -2, -6);
		Size(mainMenu, 1.6f, 1.6f);

		// Camera poses: where it stands and the far view the camera button glides to.
		Transform near = Kit.Obj("Camera Near Position", 0, 0, -10).transform;
		near.position = mainCamera.transform.position;
		near.rotation = mainCamera.transform.rotation;
		c.posCameraNormal = near;
		c.posCamaraLejos = Kit.Obj("Camera Far Position", 0, 0, -16).transform;

		// Experience: the bar, its textures and the coin thresholds of levels 1 to 8.
		c.barra = Kit.Quad("Experience Bar", 0, 9, null, 6, 0.6f);
		c.textureBarraBonus = Kit.Texs("bar ", 7);
		c.niveles = new int[] { 50, 150, 300, 500, 800, 1200, 1700, 100000 };
		c.nextLevel = Kit.Text("Next Level Coins", 4, 9);
		c.textNivelExperiencia = Kit.Text("Experience Level", -4, 9);

		// The stage menu button and the stage scenery it switches.
		Kit.Button("Stages", 21, 10, -2, "boton");
		GameObject[] scenery = new GameObject[7];
		for (int i = 0; i < 7; i++)
		{
			scenery[i] = Kit.Quad("Stage Scenery " + (i + 1), 0, -7, null, 12, 1);
			scenery[i].transform.position = new Vector3(0, -7, 4);
			if (i > 0) scenery[i].SetActive(false);
		}
		GameObject wallsA = Kit.Quad("Walls A", -7, 0, null, 1, 14);
		GameObject wallsB = Kit.Quad("Walls B", 7, 0, null, 1, 14);
		GameObject floor = Kit.Quad("Floor", 0, 0, null, 14, 14);
		wallsA.transform.position = new Vector3(-7, 0, 5);
		wallsB.transform.position = new Vector3(7, 0, 5);
		floor.transform.position = new Vector3(0, 0, 6);

		// The stage selector: pack 1 and the more-levels button inside it, pack 2 beside it
		// (Comandos opens and closes pack 2 on its own).
		GameObject bonus = Kit.Obj("Bonus Experiencia", -10, 0, -2);
		BonusExperiencia be = bonus.AddComponent<BonusExperiencia>();
		be.materiales = Kit.Mats("stage material ", 19);
		be.objetosDeEscena = scenery;
		be.paredesA = wallsA;
		be.paredesB = wallsB;
		be.suelos = floor;
		c.bonusExperiencia = bonus;
		GameObject pack1 = Kit.Obj("Stages Pack 1", -10, 0, -2, bonus);
		GameObject pack2 = Kit.Obj("Stages Pack 2", -10, 0, -2);
		c.bonusExperiencia1PACK = pack1;
		c.bonusExperiencia2PACK = pack2;
		string[] stages = { "Classic", "Egyptian", "OpenAir", "Aztec", "RadioActive", "Japan", "GoldDesert", "SpaceStation" };
		c.goCandados = new GameObject[7];
		c.goObtenerVidas = new GameObject[7];
		c.flechas = new GameObject[7];
		c.vidasAPunto = new GameObject[7];
		for (int i = 0; i < 8; i++)
		{
			float y = 5 - 2 * (i % 4);
			GameObject stage = Kit.Button(stages[i], 21, -10, y, stages[i], i < 4 ? pack1 : pack2);
			stage.transform.position = new Vector3(-10, y, -2);
			if (i == 0) continue;
			// Lock, get-lives sign, arrow and the arrow's lives of stage i + 1 (no colliders).
			c.goCandados[i - 1] = Kit.Quad(stages[i] + " Lock", -10, y, stage, 0.8f, 0.8f);
			c.goCandados[i - 1].transform.position = new Vector3(-10, y, -3);
			Size(c.goCandados[i - 1], 0.8f, 0.8f);
			c.goObtenerVidas[i - 1] = Kit.Quad(stages[i] + " Get Lives", -8.5f, y, stage, 0.8f, 0.8f);
			Size(c.goObtenerVidas[i - 1], 0.8f, 0.8f);
			c.flechas[i - 1] = Kit.Hidden(Kit.Quad(stages[i] + " Arrow", -12, y, null, 0.8f, 0.8f));
			GameObject lives = Kit.Quad(stages[i] + " Arrow Lives", -13.5f, y, null, 0.8f, 0.8f);
			Kit.Off(lives.AddComponent<EfectoClasico>()).textArray = Kit.Texs(stages[i] + " lives ", 4);
			c.vidasAPunto[i - 1] = Kit.Hidden(lives);
		}
		GameObject more = Kit.Button("More Levels", 21, -10, -4, "moreLevels", bonus);
		more.transform.position = new Vector3(-10, -4, -2);
		AMoreStageButton ams = more.AddComponent<AMoreStageButton>();
		ams.stagesPackDe4Contenedor = new GameObject[] { pack1, pack2 };
		ams.texturasDelBoton = new Texture2D[] { Kit.Tex("more levels"), Kit.Tex("more levels pressed") };
		c.moreLevelsBoton = more;
		pack2.SetActive(false);
		bonus.SetActive(false);

		// The interstitial after a win, 1 to 2 seconds on (ActivarPublicidad starts its clock at -1 or 0), so
		// after the win dialog (the object is the scene's, linked by ManagerPrincipal).
		ActivarPublicidad ap = mp.activarPublicidad.GetComponent<ActivarPublicidad>();
		ap.limitTime = 2;
		ap.activarInterAdmob = true;
	}

	/// <summary>Gives a child its own size whatever its parent's scale.</summary>
	static void Size(GameObject go, float w, float h)
	{
		Vector3 p = go.transform.parent.lossyScale;
		go.transform.localScale = new Vector3(w / p.x, h / p.y, 0.2f / p.z);
	}
}
