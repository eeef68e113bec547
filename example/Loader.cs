// The host's first scene, as the editor's scene file sets it up: the logo, the transition and
// TimerCargadorDeEscena, which loads MainMenu.
using UnityEngine;

static class Loader
{
	public static void Setup()
	{
		GameObject cam = Kit.MainCamera();
		GameObject logo = Kit.Hidden(Kit.Quad("Logo", 0, 0, null, 8, 4));
		GameObject transition = Kit.Quad("Transition", 0, 0, null, 20, 12);
		transition.transform.position = new Vector3(0, 0, -5);
		Transicion t = Kit.Add<Transicion>(transition);
		t.textArray = Kit.Texs("Transition frame ", 5);
		transition.SetActive(false);
		TimerCargadorDeEscena timer = Kit.Add<TimerCargadorDeEscena>(cam);
		timer.limit = 3;
		timer.escena = "MainMenu";
		timer.transicion = transition;
		timer.activarLogo = logo;
	}
}
