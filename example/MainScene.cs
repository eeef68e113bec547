// The MainScene scene (a level being played), as the editor's scene file sets it up.
using UnityEngine;

static class MainScene
{
	public static void Setup()
	{
		GameObject cam = Kit.MainCamera();
		Kit.Analytics();
		MainSceneMenus.Build(cam);
	}
}
