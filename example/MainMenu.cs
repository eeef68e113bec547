// The MainMenu scene, as the editor's scene file sets it up.
using UnityEngine;

static class MainMenu
{
	public static void Setup()
	{
		Kit.MainCamera();
	}
}
