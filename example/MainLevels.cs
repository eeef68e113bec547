// The MainLevels scene (the levels screen), as the editor's scene file sets it up.
using UnityEngine;

static class MainLevels
{
	public static void Setup()
	{
		GameObject cam = Kit.MainCamera();
		Kit.Analytics();
		LivesMenu.Build(cam);
	}
}
