/*
 * Drives the MainMenu scene through Play and Host, and checks it by the scene's objects and
 * textures, the shared StaticClass fields and the lines in Host.Log for sounds, loads, opened
 * pages and service calls. Each test calls Menu to begin a run and run one frame. The first test
 * passes the returned prefs into a second Menu call, so the second run starts from what the first
 * one saved. Taps, key presses and waits then move the scene forward, and every test ends with
 * Play.NoExceptions.
 */
using System;
using UnityEngine;
using Xunit;

public class MainMenuTests
{
	/// <summary>Starts the menu as a new run of the game and runs the first frame, where ComandosMenu.Start
	/// loads the progress.</summary>
	static string Menu(string prefs = null)
	{
		// Play.Start returns the prefs it used. Passing them to a later call carries the saved
		// values into the new run, while null starts with nothing saved.
		prefs = Play.Start("MainMenu", prefs);
		Host.Frame();
		return prefs;
	}

	[Fact]
	public void J2_progress_saved_in_one_run_is_loaded_by_the_menu_after_a_restart()
	{
		string prefs = Menu();
		Assert.Equal(25, StaticClass.VIDAS);	// nothing saved yet: lives keep their start value
		// On a fresh run the entry counter is 1 and the logged screen line carries that count.
		// After a restart with the same prefs, both read 2.
		Assert.Equal(1, StaticClass.cantidadDeEntradasAlJuego);
		Assert.True(Play.Logged("GoogleAnalytics.LogScreen(cantidad de jugadas 1)"));

		Host.Tap("Start");
		// 0.6 s lets the transition after Start finish; J3 shows the load is logged by 0.5 s.
		Host.Wait(0.6f);
		Assert.Equal("MainLevels", Host.Scene);
		// The values touch lives, worlds, two level tables, vidas6A and the ad switch, so the
		// saved set must cover each kind.
		StaticClass.VIDAS = 9;
		StaticClass.MundosHabilitado[12] = 1;
		StaticClass.nivelesHabilitados12[3] = 2;
		StaticClass.nivelesHabilitados83[16] = 1;
		StaticClass.vidas6A = 4;
		StaticClass.apagoAnuncios = true;
		Host.Key(KeyCode.Escape);	// the levels screen saves on its way back to the menu

		// The second run reuses the first run's prefs, so each value set before Escape must come
		// back, while yaCalificoElJuego, never set, stays false.
		Menu(prefs);
		Assert.Equal(9, StaticClass.VIDAS);
		Assert.Equal(1, StaticClass.MundosHabilitado[12]);
		Assert.Equal(2, StaticClass.nivelesHabilitados12[3]);
		Assert.Equal(1, StaticClass.nivelesHabilitados83[16]);
		Assert.Equal(4, StaticClass.vidas6A);
		Assert.True(StaticClass.apagoAnuncios);
		Assert.False(StaticClass.yaCalificoElJuego);
		Assert.Equal(2, StaticClass.cantidadDeEntradasAlJuego);
		Assert.True(Play.Logged("GoogleAnalytics.LogScreen(cantidad de jugadas 2)"));
		Play.NoExceptions();
	}

	[Fact]
	public void Coming_back_to_the_menu_keeps_one_music_object_and_counts_the_session_once()
	{
		Menu();
		// Kept to compare identity: after the reload, the tag lookup must return this same object
		// alone and no second copy.
		GameObject music = Play.Find("AudioBackground");
		Host.Load("MainMenu");
		Host.Frame();
		Assert.Equal(new[] { music }, GameObject.FindGameObjectsWithTag("AudioBackground"));
		// A single analytics line in all shows the session was counted on the first entry and not
		// again on the reload.
		Assert.Single(Host.Log, l => l.StartsWith("GoogleAnalytics.LogScreen"));
		Play.NoExceptions();
	}

	[Fact]
	public void J3_Start_button_hides_the_banner_and_its_transition_loads_MainLevels()
	{
		Menu();
		Assert.Null(Play.Find("Transition"));
		Host.Tap("Start");
		Assert.Equal("Start pressed", Play.Texture("Start"));
		Assert.True(Play.Logged("sound: Start sound"));
		Assert.True(Play.Logged("AdMobAndroid.hideBanner(True)"));
		Assert.NotNull(Play.Find("Transition"));
		// The load is absent right after the tap and present after 0.5 s, so the scene change
		// waits for the transition.
		Assert.False(Play.Logged("load: MainLevels"));
		Host.Wait(0.5f);
		Assert.True(Play.Logged("load: MainLevels"));
		Assert.Equal("MainLevels", Host.Scene);
		Play.NoExceptions();
	}

	[Fact]
	public void J4_Escape_opens_the_exit_dialog_and_a_second_Escape_quits()
	{
		Menu();
		Assert.Null(Play.Find("Exit Dialog"));
		Host.Key(KeyCode.Escape);
		Assert.NotNull(Play.Find("Quit"));
		Assert.NotNull(Play.Find("Exit Transition"));
		// The first Escape only opens the dialog; quitting takes the second.
		Assert.False(Host.QuitRequested);
		Host.Key(KeyCode.Escape);
		Assert.True(Host.QuitRequested);
		Play.NoExceptions();
	}

	[Fact]
	public void J4_exit_button_opens_the_dialog_and_its_quit_button_quits()
	{
		Menu();
		Host.Tap("Exit");
		Assert.NotNull(Play.Find("Exit Dialog"));
		Assert.NotNull(Play.Find("Exit Transition"));
		Host.Tap("Like");	// the open dialog covers only its own button
		Assert.False(Host.QuitRequested);
		Host.Tap("Quit");
		Assert.True(Play.Logged("quit"));
		Assert.Equal("Quit pressed", Play.Texture("Quit"));
		Play.NoExceptions();
	}

	[Fact]
	public void J5_rate_like_and_more_games_open_their_pages()
	{
		Menu();
		Host.Tap("Rate");
		Host.Tap("Like");
		Host.Tap("More Games");
		Assert.True(Play.Logged("url: market://details?id=com.example.StrategicBoxes"));
		Assert.True(Play.Logged("url: http://www.facebook.com/StrategicBoxes?ref=hl"));
		Assert.True(Play.Logged("url: market://search?q=dralador&hl"));
		Assert.Equal("More Games pressed", Play.Texture("More Games"));
		Assert.False(Host.QuitRequested);
		Play.NoExceptions();
	}

	[Fact]
	public void Cached_video_sets_hayVideo_and_the_menu_stops_listening_once_left()
	{
		Menu();
		// A cached rewarded video sets hayVideo, and a cached interstitial is shown once.
		ChartboostAndroidManager.RaiseDidCacheRewardedVideo("Default");
		Assert.True(StaticClass.hayVideo);
		ChartboostAndroidManager.RaiseDidCacheInterstitial("Default");
		Assert.Equal(1, Play.Count("ChartboostAndroid.showInterstitial(Default)"));

		Host.Tap("Start");
		Host.Wait(0.5f);
		// hayVideo is cleared so that, once the menu is left, the second event could only set it
		// again if a handler were still attached; the show count staying at 1 checks the same for
		// interstitials.
		StaticClass.hayVideo = false;
		ChartboostAndroidManager.RaiseDidCacheRewardedVideo("Default");
		ChartboostAndroidManager.RaiseDidCacheInterstitial("Default");
		Assert.False(StaticClass.hayVideo);
		Assert.Equal(1, Play.Count("ChartboostAndroid.showInterstitial(Default)"));
		Play.NoExceptions();
	}

	[Fact]
	public void House_ad_shows_one_of_six_ads_and_opens_its_page_and_the_screen_stays_awake()
	{
		// Setting the system value first means NeverSleep afterwards can only come from the menu.
		Screen.sleepTimeout = SleepTimeout.SystemSetting;
		Menu();
		Assert.Equal(SleepTimeout.NeverSleep, Screen.sleepTimeout);
		// Whichever ad was picked, its material name must end in a single digit from 0 to 5.
		Assert.Matches("^House ad [0-5]$", Play.Find("House Ad").renderer.sharedMaterial.name);
		Host.Tap("House Ad");
		Assert.Null(Play.Find("House Ad"));
		Assert.Contains(Host.Log, l => l.StartsWith("url: market://details?id="));
		Play.NoExceptions();
	}
}
