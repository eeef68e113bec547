// The in-game menus of MainScene: restart, quit, next, music, camera (J24), experience and stages (J25),
// happy day (J26) and the interstitial after wins (J27).
using System;
using UnityEngine;
using Xunit;

/// <summary>
/// Fields that the scene's first frame must see are set between Play.Start and Host.Frame; fields
/// that only a later tap acts on are set after the frame.
/// </summary>
public class MainSceneMenusTests
{
	/// <summary>Starts level 1 of world 0 (one plain box in the middle of the board) and runs Start.</summary>
	static void Level(int coins = 0)
	{
		Play.Start("MainScene");
		// Set before the frame so Start sees these coins when it works out the experience level,
		// as the J25 cases check.
		StaticClass.monedasRecaudadas = coins;
		Host.Frame();
	}

	/// <summary>Taps the box that clears the level (world 0, level 1: the only one) and waits for the win dialog.</summary>
	static void Win(float x = 0, float y = 1)
	{
		Host.Tap(x, y);
		// Polls in 0.1 s steps for at most 80 tries, 8 s of game time, and stops as soon as the
		// dialog exists; the assert then fails with "level won" if it never came.
		for (int i = 0; i < 80 && Play.Find("dialogo ganaste") == null; i++) Host.Wait(0.1f);
		Assert.True(Play.Find("dialogo ganaste") != null, "level won");
	}

	static SistemaDeSonido Sound() { return Play.Get<SistemaDeSonido>("SistemaDeSonido"); }

	static bool HappyToday()
	{
		// Applies the rule under test to the real clock, so the J26 check holds on any day without
		// changing the date.
		return DateTime.Now.DayOfWeek == DayOfWeek.Tuesday || DateTime.Now.DayOfWeek == DayOfWeek.Saturday;
	}

	[Fact]
	public void J24_restart_costs_a_life_empties_the_meter_and_reloads()
	{
		Level();
		// Set after the first frame, so these are the values Restart acts on: VIDAS 3 becomes 2
		// and vidaBonus drops to 0.
		StaticClass.VIDAS = 3;
		StaticClass.vidaBonus = 2;
		Host.Tap("Restart");
		Assert.Equal(2, StaticClass.VIDAS);
		Assert.Equal(0, StaticClass.vidaBonus);
		Host.Wait(0.5f);
		Assert.True(Play.Logged("load: MainScene"));
		Assert.Equal("MainScene", Host.Scene);
		Play.NoExceptions();
	}

	[Fact]
	public void J24_restart_with_no_lives_stays_at_zero()
	{
		Level();
		// At 0, Restart still reloads the scene, but VIDAS does not go below 0.
		StaticClass.VIDAS = 0;
		Host.Tap("Restart");
		Assert.Equal(0, StaticClass.VIDAS);
		Host.Wait(0.5f);
		Assert.True(Play.Logged("load: MainScene"));
		Play.NoExceptions();
	}

	[Theory]
	[InlineData(false)]
	[InlineData(true)]
	public void J24_quit_and_Escape_cost_a_life_and_go_back_to_MainLevels(bool escape)
	{
		Level();
		StaticClass.VIDAS = 3;
		// One InlineData row per input; both must cost one life and lead to MainLevels.
		if (escape) Host.Key(KeyCode.Escape); else Host.Tap("Quit");
		Assert.Equal(2, StaticClass.VIDAS);
		Host.Wait(0.5f);
		Assert.True(Play.Logged("load: MainLevels"));
		Play.NoExceptions();
	}

	[Fact]
	public void J24_next_goes_to_the_next_level_then_MainLevels_after_16()
	{
		Level();
		Win();
		Host.Tap("Next");
		Assert.Equal(1, StaticClass.niveleActual);
		Host.Wait(0.5f);
		Assert.True(Play.Logged("load: MainScene"));

		Level();
		Win();
		// Moved to 16 after the win, so Next does not advance: it loads MainLevels and
		// niveleActual stays 16.
		StaticClass.niveleActual = 16;
		Host.Tap("Next");
		Host.Wait(0.5f);
		Assert.Equal(16, StaticClass.niveleActual);
		Assert.True(Play.Logged("load: MainLevels"));
		Play.NoExceptions();
	}

	[Fact]
	public void J24_main_menu_reloads_the_scene_as_coded()
	{
		Level();
		Win();
		Host.Tap("Main Menu");
		Assert.True(Play.Logged("load: MainScene"));
		Play.NoExceptions();
	}

	[Fact]
	public void J24_music_stops_and_restarts_and_the_choice_lasts_across_scenes()
	{
		Level();
		// Started here so the first tap has playing music to stop.
		Sound().MusicaDeFondo.Play();
		Host.Tap("Music");
		Assert.True(StaticClass.pararMusicaDeFondo);
		Assert.False(Sound().MusicaDeFondo.isPlaying);
		Assert.Equal("music off", Play.Texture("Music"));

		// The texture still reading "music off" after the reloaded scene's frame shows that the
		// choice outlasts the reload.
		Host.Tap("Restart");
		Host.Wait(0.5f);
		Host.Frame();
		Assert.Equal("music off", Play.Texture("Music"));
		// Counted before the tap, so exactly one new start of the background music is required.
		int before = Play.Count("sound: musica de fondo");
		Host.Tap("Music");
		Assert.False(StaticClass.pararMusicaDeFondo);
		Assert.Equal(before + 1, Play.Count("sound: musica de fondo"));
		Assert.Equal("music on", Play.Texture("Music"));
		Play.NoExceptions();
	}

	[Fact]
	public void J24_camera_glides_to_the_far_view_and_back()
	{
		Level();
		Host.Tap("Camera");
		Assert.Equal("camera moving", Play.Texture("Camera"));
		// 1.1 s covers the glide; z is compared to 3 decimal places, -16 for the far view and -10
		// for the near one.
		Host.Wait(1.1f);
		Assert.Equal(-16f, Camera.mainCamera.transform.position.z, 3);
		Assert.Equal("camera far", Play.Texture("Camera"));
		Host.Tap("Camera");
		Host.Wait(1.1f);
		Assert.Equal(-10f, Camera.mainCamera.transform.position.z, 3);
		Assert.Equal("camera near", Play.Texture("Camera"));
		Play.NoExceptions();
	}

	/// <summary>
	/// Each row gives the coins and the expected level text, coin target and bar texture. 160 and
	/// 290 coins both give level 3 with a 300 target, so only the bar tells them apart.
	/// </summary>
	[Theory]
	[InlineData(0, "1", "50", "bar 1")]       // below a quarter of the threshold: red
	[InlineData(160, "3", "300", "bar 4")]    // just above half: green
	[InlineData(290, "3", "300", "bar 6")]    // above three quarters: light blue
	public void J25_coins_give_the_level_and_the_bar_colour(int coins, string level, string next, string bar)
	{
		Level(coins);
		Assert.Equal(level, Play.Get<TextMesh>("Experience Level").text);
		Assert.Equal(next, Play.Get<TextMesh>("Next Level Coins").text);
		Assert.Equal(bar, Play.Texture("Experience Bar"));
		// The level shown must equal the one stored in nivelDelUsuario.
		Assert.Equal(int.Parse(level), StaticClass.nivelDelUsuario);
		Play.NoExceptions();
	}

	[Fact]
	public void J25_coins_past_the_last_threshold_keep_the_top_level()
	{
		// Far past any target, the level text stays at 8.
		Level(coins: 100000);
		Assert.Equal("8", Play.Get<TextMesh>("Experience Level").text);
		Assert.Equal(8, StaticClass.nivelDelUsuario);
		Host.Tap("Stages");                                 // the new-level arrow of stage 8, on pack 2
		Assert.NotNull(Play.Find("SpaceStation Arrow"));
		Assert.NotNull(Play.Find("SpaceStation"));
		Assert.Null(Play.Find("SpaceStation Lock"));
		Play.NoExceptions();
	}

	[Fact]
	public void J25_new_level_opens_locks_lights_the_arrow_and_the_stage_pays_its_lives()
	{
		Level(coins: 160);                                   // level 3, last seen at level 1
		Assert.NotNull(Play.Find("dialogo nuevo nivel"));
		Assert.Null(Play.Find("Egyptian Lock"));
		Assert.Null(Play.Find("OpenAir Lock"));
		Assert.Null(Play.Find("OpenAir Get Lives"));
		// Set before a stage is picked, so the paid lives are counted from 5.
		StaticClass.VIDAS = 5;

		Host.Tap("Stages");
		Assert.Null(Play.Find("dialogo nuevo nivel"));
		Assert.NotNull(Play.Find("OpenAir Arrow"));
		Assert.Null(Play.Find("More Levels"));              // hidden while the arrow waits
		Host.Tap("Egyptian");                               // not the lit stage: refused
		Assert.Equal(1, StaticClass.stageActual);
		Host.Tap("Aztec");                                  // above the level: refused
		Assert.Equal(1, StaticClass.stageActual);
		// Both refusals play the locked sound, so it is logged twice.
		Assert.Equal(2, Play.Count("sound: bloqueado"));

		Host.Tap("OpenAir");
		Assert.Equal(3, StaticClass.stageActual);
		Assert.Null(Play.Find("OpenAir Arrow"));
		Assert.Null(Play.Find("Bonus Experiencia"));
		Assert.Equal("stage material 1", Play.Find("Walls A").renderer.sharedMaterial.name);
		Assert.Equal(5, StaticClass.VIDAS);
		// Payment is spread over time: after 0.5 s VIDAS is 6, and after 4 s in all it is 12.
		Host.Wait(0.5f);
		Assert.Equal(6, StaticClass.VIDAS);                 // one at a time, every half second
		Host.Wait(3.5f);
		Assert.Equal(12, StaticClass.VIDAS);                // 7 in all
		// The counter on Main Camera reaching 0 shows nothing is left to pay.
		Assert.Equal(0, Play.Get<PagarVidasConsecutivas>("Main Camera").vidas);
		Play.NoExceptions();
	}

	[Fact]
	public void J25_after_a_tap_on_the_board_the_stage_menu_is_refused()
	{
		Level();
		// A tap on the board's box starts play; after that, Stages only plays the locked sound and
		// opens no bonus menu.
		Host.Tap(0, 1);
		Host.Tap("Stages");
		Assert.Null(Play.Find("Bonus Experiencia"));
		Assert.True(Play.Logged("sound: bloqueado"));
		Play.NoExceptions();
	}

	[Fact]
	public void J25_more_levels_swaps_the_stage_packs_and_level_5_opens_on_pack_2()
	{
		Level();
		Host.Tap("Stages");
		Assert.NotNull(Play.Find("Classic"));
		// More Levels toggles: the first tap replaces Classic with pack 2, and the second brings
		// Classic back.
		Host.Tap("More Levels");
		Assert.Null(Play.Find("Classic"));
		Assert.NotNull(Play.Find("RadioActive"));
		Host.Tap("More Levels");
		Assert.NotNull(Play.Find("Classic"));
		Assert.Null(Play.Find("RadioActive"));

		// With nivelDelUsuario already 5, Stages opens straight on pack 2, and picking RadioActive
		// sets stageActual to 5 and closes the pack.
		Play.Start("MainScene");
		StaticClass.monedasRecaudadas = 600;                // level 5, as last seen
		StaticClass.nivelDelUsuario = 5;
		Host.Frame();
		Host.Tap("Stages");
		Assert.Null(Play.Find("Classic"));
		Host.Tap("RadioActive");
		Assert.Equal(5, StaticClass.stageActual);
		Assert.Null(Play.Find("Stages Pack 2"));
		Play.NoExceptions();
	}

	[Fact]
	public void J26_happy_day_is_Tuesday_and_Saturday_from_the_second_run()
	{
		Level();
		Assert.False(StaticClass.happyDay);                 // first run: never
		Assert.Null(Play.Find("happy day"));
		// Set after the first frame, so it only counts for the scene that Restart loads.
		StaticClass.cantidadDeEntradasAlJuego = 2;
		Host.Tap("Restart");
		Host.Wait(0.5f);
		Host.Frame();
		Assert.Equal(HappyToday(), StaticClass.happyDay);  // the real clock decides
		Assert.Equal(HappyToday(), Play.Find("happy day") != null);
		Play.NoExceptions();
	}

	[Fact]
	public void Happy_day_shows_banner_and_info_once_a_run_marks_the_achievement_and_pays_two_more_lives()
	{
		Play.Start("MainScene");
		StaticClass.happyDay = true;                        // as ManagerPrincipal.Awake finds it on a happy day
		StaticClass.VIDAS = 5;
		Host.Frame();
		Assert.NotNull(Play.Find("happy day"));
		Assert.NotNull(Play.Find("happy day info"));
		// The achievement is marked on the first frame of a happy-day scene.
		Assert.Equal(1, StaticClass.logroHappyDay);
		Host.Tap("happy day info");
		Assert.Null(Play.Find("happy day info"));

		StaticClass.vidaBonus = 2;                          // the win fills the meter
		Win();
		Host.Wait(1.5f);
		// 5, plus 1 from the third meter step, plus 2 more on a happy day.
		Assert.Equal(5 + 1 + 2, StaticClass.VIDAS);

		Host.Load("MainScene");                             // the scene again in the same run
		StaticClass.happyDay = true;
		Host.Frame();
		Assert.NotNull(Play.Find("happy day"));
		// In the same run the banner comes back but the info does not.
		Assert.Null(Play.Find("happy day info"));
		Play.NoExceptions();
	}

	/// <summary>
	/// dejarJugar counts plays toward the next interstitial: world 0 shows it at 4, other worlds at
	/// 1, and then the count resets to 0; below the mark it rises by one, and with apagoAnuncios
	/// set nothing is shown and the count stays where it was.
	/// </summary>
	[Theory]
	[InlineData(0, 4, false, true, 0)]      // world 0: every fifth win (count reached 4)
	[InlineData(0, 3, false, false, 4)]     // world 0: counting on
	[InlineData(1, 1, false, true, 0)]      // other worlds: every second win
	[InlineData(0, 4, true, false, 4)]      // ads turned off: never, and no counting
	public void J27_interstitial_after_a_win_every_N_plays(int world, int plays, bool adsOff, bool shown, int after)
	{
		Play.Start("MainScene");
		StaticClass.MundoActual = world;
		StaticClass.dejarJugar = plays;
		StaticClass.apagoAnuncios = adsOff;
		Host.Frame();
		// The request must already be logged after the first frame.
		Assert.True(Play.Logged("AdMobAndroid.requestInterstital(ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX)"));
		AdMobAndroid.LoadInterstitial();
		if (world == 0) Win(); else Win(-4, -5);        // world 1, level 1: the bottom left box starts the chain
		// 3 s leaves room for the win dialog and any ad call that follows it.
		Host.Wait(3f);
		Assert.Equal(shown, Play.Logged("AdMobAndroid.displayInterstital()"));
		Assert.Equal(after, StaticClass.dejarJugar);
		Play.NoExceptions();
	}
}
