// The SceneBonusExtra scene (break boxes for prizes), as the editor's scene file sets it up.
using UnityEngine;

static class SceneBonusExtra
{
	public static void Setup()
	{
		Kit.MainCamera();
		Kit.Analytics();
	}
}
