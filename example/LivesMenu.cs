// The lives menu of the MainLevels scene (opened by the layer 29 button), as the scene file sets it up.
using UnityEngine;

static class LivesMenu
{
	/// <summary>Builds the menu, inactive; mainCamera carries ComandosNivel.</summary>
	public static GameObject Build(GameObject mainCamera)
	{
		return Kit.Hidden(Kit.Obj("Lives Menu"));
	}
}
