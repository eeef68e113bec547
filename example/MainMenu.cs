// The MainMenu scene, as the editor's scene file sets it up: ComandosMenu on the camera, the Start
// button (layer 12) with its sound and the transition to MainLevels, the exit button (layer 15) that
// opens the exit dialog with its quit button (layer 10) and transition, the rate (9), like-page (13)
// and more-games (20) buttons, the music kept across scenes, analytics, the house-ad banner and the
// object that keeps the screen awake.
using UnityEngine;

static class MainMenu
{
	public static void Setup()
	{
		GameObject cam = Kit.MainCamera();
		ComandosMenu menu = Kit.Add<ComandosMenu>(cam);

		menu.botonStart = Kit.Button("Start", 12, 0, 2);
		menu.texture = Kit.Tex("Start pressed");
		menu.audioSurce = Kit.Sound("Start sound");
		menu.transicion = Kit.Transition("Transition", "MainLevels");

		Kit.Button("Exit", 15, -6, -3);
		Kit.Button("Rate", 9, -3, -3);
		Kit.Button("Like", 13, 0, -3);
		Kit.Button("More Games", 20, 3, -3);
		menu.botonTextureOtherGame = Kit.Tex("More Games pressed");

		// The dialog's panel has no collider, so taps reach the buttons behind it; its quit button sits in front.
		GameObject dialog = Kit.Obj("Exit Dialog", 0, 0, -6);
		Kit.Quad("Exit Dialog Panel", 0, 0, dialog, 8, 5).transform.position = new Vector3(0, 0, -6);
		GameObject quit = Kit.Button("Quit", 10, 0, 0, "Untagged", dialog);
		quit.transform.position = new Vector3(0, 0, -7);
		menu.DialogoExit = Kit.Hidden(dialog);
		menu.botonSalida = quit;
		menu.botonTexture = Kit.Tex("Quit pressed");

		GameObject exitTransition = Kit.Quad("Exit Transition", 0, 0, null, 20, 12);
		exitTransition.transform.position = new Vector3(0, 0, -5);
		Kit.Add<Transicion>(exitTransition).textArray = Kit.Texs("Exit Transition frame ", 5);
		menu.transicionMenuExit = Kit.Hidden(exitTransition);

		menu.debugText = Kit.Text("Debug Text", -8, 5);

		GameObject music = Kit.Obj("AudioBackground");
		music.tag = "AudioBackground";
		Kit.Add<AudioBackground>(music);
		Kit.Add<AudioSource>(music).clip = new AudioClip("Menu music");

		Kit.Analytics();

		GameObject ad = Kit.Quad("House Ad", 0, -5.5f, null, 8, 1.2f);
		ad.AddComponent<BoxCollider>();
		SistemaAP ads = Kit.Add<SistemaAP>(ad);
		ads.publicidades = Kit.Mats("House ad ", 6);
		ads.publicidadEnPantalla = ad;

		Kit.Add<dontSleepScreen>(Kit.Obj("Dont Sleep"));
	}
}
