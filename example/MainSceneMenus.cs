// The in-game menus of the MainScene scene (what Comandos and the advert parts link).
using UnityEngine;

static class MainSceneMenus
{
	/// <summary>Builds the menus; mainCamera carries Comandos and ManagerPrincipal.</summary>
	public static void Build(GameObject mainCamera)
	{
	}
}
