// The SceneBonusExtra scene (break boxes for prizes), as the editor's scene file sets it up.
using UnityEngine;

static class SceneBonusExtra
{
	public static void Setup()
	{
		GameObject cam = Kit.MainCamera();
		Kit.Analytics();
		ComandosBonusExtra cb = Kit.Add<ComandosBonusExtra>(cam);
		Kit.Off(Kit.Add<TimeMenuExtraBonus>(cam));

		// Nine boxes in a 3 x 3 grid, "Box 1" top left to "Box 9" bottom right; cajas[0] is never read.
		cb.cajas = new GameObject[10];
		for (int i = 1; i <= 9; i++)
			cb.cajas[i] = Kit.Button("Box " + i, 14, -3 + 3 * ((i - 1) % 3), 2 - 3 * ((i - 1) / 3), "Cubo" + i);

		// Prizes 0..3 pay 1, 3, 5, 7 lives; 4 and 5 only appear in the boxes left unbroken. No colliders.
		string[] prizes = { "Prize 1 Life", "Prize 3 Lives", "Prize 5 Lives", "Prize 7 Lives", "Prize Empty", "Prize Empty Too" };
		cb.premio = new GameObject[prizes.Length];
		for (int i = 0; i < prizes.Length; i++)
		{
			GameObject p = Kit.Quad(prizes[i], 0, -20, null, 1.2f, 1.2f);
			Kit.Off(Kit.Add<EfectoZoom>(p));
			cb.premio[i] = Host.Prefab(p);
		}

		cb.nextActive = Kit.Hidden(Kit.Button("Next", 11, 6, -4));
		cb.next = Kit.Tex("Next Pressed");

		// The rank message: [0] the banner shown when the round ends, [1] the rank texture shown on it.
		cb.mensajes = new GameObject[] { Kit.Hidden(Kit.Quad("Rank Message", 6, 3, null, 4, 1)), Kit.Quad("Rank", 6, 1.5f, null, 3, 1) };
		cb.mensajesTexture = new Texture2D[] { Kit.Tex("Rank Liker"), Kit.Tex("Rank Profesional") };

		GameObject boom = Kit.Quad("Box Break Effect", 0, 0, null, 2, 2);
		Kit.Add<EfectoClasico>(boom).textArray = Kit.Texs("Box Break Effect frame ", 4);
		cb.efectoDestroy = Kit.Hidden(boom);

		cb.vidas = Kit.Text("Lives", -6, 4);
		GameObject pay = Kit.Quad("Lives Paid Effect", -6, 4, null, 1.5f, 1.5f);
		Kit.Add<EfectoClasico>(pay).textArray = Kit.Texs("Lives Paid Effect frame ", 4);
		cb.efectoPagarVidas = Kit.Hidden(pay);
		cb.feedBackLifes = Kit.Text("Lives Won", 0, 4);

		string[] clips = { "Woosh", "Sound 1", "Bonus End", "Sound 3", "Sound 4", "Sound 5", "Coin" };
		cb.sonido = Kit.SoundSystem(clips, "Main Source", "Second Source", "Third Source", "Bonus Music");

		cb.transicion = Kit.Transition("Transition", "MainLevels");
	}
}
