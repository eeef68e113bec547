using System;
using UnityEngine;
using Xunit;

public class MainLevelsTests
{
	static string Material(string name) { return Play.Find(name).renderer.sharedMaterial.name; }
	static Texture Texture(string name) { return Play.Find(name).renderer.sharedMaterial.mainTexture; }

	/// <summary>Starts the levels screen; before its first frame, prepare sets StaticClass (prefs as loaded by the menu).</summary>
	static string Start(Action prepare = null, string prefs = null)
	{
		prefs = Play.Start("MainLevels", prefs);
		// No bonus due unless a test says so: today was played and the next bonus is beyond any hour.
		StaticClass.ultimoDiaQueJugaste = DateTime.Now.Day;
		StaticClass.tiempoASuperar = 24;
		StaticClass.tiempoASuperarFacebook = 24;
		if (prepare != null) prepare();
		Host.Frame();
		return prefs;
	}

	[Fact]
	public void J6_unlocked_world_paints_its_levels_locked_world_is_refused()
	{
		Start(() =>
		{
			StaticClass.MundosHabilitado[1] = 1;
			StaticClass.MundosHabilitado[10] = 1;
			StaticClass.MundosHabilitado[23] = 1;
			StaticClass.nivelesHabilitados1[1] = 1;
			StaticClass.nivelesHabilitados5[16] = 1;
		});
		// ActualizarMenu: bought worlds drawn, two digits from world 10 on, the next button of world 5.
		Assert.Equal("Digit 0", Material("World 0"));
		Assert.Equal("Digit 1", Material("World 1"));
		Assert.Equal("World 2", Material("World 2"));
		Assert.Equal("Digit 1", Material("World 10 Tens"));
		Assert.Equal("Digit 0", Material("World 10 Units"));
		Assert.Equal("Digit 2", Material("World 23 Tens"));
		Assert.Equal("Digit 3", Material("World 23 Units"));
		Assert.Equal("World 24 Tens", Material("World 24 Tens"));
		Assert.NotNull(Play.Find("Next Button 2"));
		Assert.Null(Play.Find("Next Button 1"));
		Assert.Null(Play.Find("Level 1"));

		Host.Tap("World 1");
		Assert.Equal(1, StaticClass.MundoActual);
		Assert.True(Play.Logged("sound: Sound Switch"));
		Assert.Equal("Digit 1", Material("Level 1"));
		Assert.Equal("Digit 1", Material("Level 2"));
		Assert.Equal("Level Locked", Material("Level 3"));
		Assert.Equal(1, Play.Get<Nivel>("Level 2").nivel);

		Host.Tap("World 2");
		Assert.Equal(1, StaticClass.MundoActual);
		Assert.True(Play.Logged("sound: Sound Refused"));
		Assert.Equal("Digit 1", Material("Level 2"));
		Play.NoExceptions();
	}

	[Fact]
	public void J7_open_level_saves_and_loads_MainScene_locked_level_is_refused()
	{
		Start();
		Host.Tap("World 0");
		Host.Tap("Level 2");
		Assert.True(Play.Logged("sound: Sound Refused"));
		Assert.Null(Play.Find("Transition"));

		StaticClass.VIDAS = 9;
		Host.Tap("Level 1");
		Assert.Equal(0, StaticClass.niveleActual);
		Assert.Equal(9, PlayerPrefs.GetInt("VIDAS"));
		Assert.True(Play.Logged("AdMobAndroid.hideBanner(False)"));
		Assert.NotNull(Play.Find("Transition"));
		Host.Wait(0.5f);
		Assert.True(Play.Logged("load: MainScene"));
		Play.NoExceptions();
	}
}
