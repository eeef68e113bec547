/*
 * Drives the MainLevels levels screen through the host: world and level buttons, sliding world
 * pages, the daily and Facebook bonuses, the five-star extra bonus, the world-unlocked dialog,
 * achievements and leaderboard, the lives button and leaving the screen. Each test prepares
 * StaticClass through Start before the scene's first frame, taps objects by name, and then checks
 * the shared statics, saved prefs, materials or textures, and the host log of sounds, loads and
 * platform calls.
 */
using System;
using UnityEngine;
using Xunit;

public class MainLevelsTests
{
	/// <summary>
	/// Reads the shared material's name, which is how these tests tell a painted digit from a
	/// locked or unbought button.
	/// </summary>
	static string Material(string name) { return Play.Find(name).renderer.sharedMaterial.name; }

	/// <summary>Starts the levels screen; before its first frame, prepare sets StaticClass (prefs as loaded by the menu).</summary>
	static string Start(Action prepare = null, string prefs = null)
	{
		// Play.Start gets the optional prefs and returns what it is given back, so Start's caller
		// gets the same value Play.Start reports.
		prefs = Play.Start("MainLevels", prefs);
		// No bonus due unless a test says so: today was played and the next bonus is beyond any hour.
		StaticClass.ultimoDiaQueJugaste = DateTime.Now.Day;
		StaticClass.tiempoASuperar = 24;
		StaticClass.tiempoASuperarFacebook = 24;
		// Runs after the defaults above, so a test can undo them, for example by setting
		// tiempoASuperar to -1 to make the daily bonus due.
		if (prepare != null) prepare();
		// The first frame comes only after prepare, so the screen's start-up code reads the
		// prepared values.
		Host.Frame();
		return prefs;
	}

	[Fact]
	public void J6_unlocked_world_paints_its_levels_locked_world_is_refused()
	{
		Start(() =>
		{
			// Worlds 1, 10 and 23 are bought; world 0 is drawn even though it is never set here.
			StaticClass.MundosHabilitado[1] = 1;
			StaticClass.MundosHabilitado[10] = 1;
			StaticClass.MundosHabilitado[23] = 1;
			// nivelesHabilitados1 is indexed from zero: index 1 is the button "Level 2", as the
			// nivel check below confirms.
			StaticClass.nivelesHabilitados1[1] = 1;
			StaticClass.nivelesHabilitados5[16] = 1;
		});
		// ActualizarMenu: bought worlds drawn, two digits from world 10 on, the next button of world 5.
		Assert.Equal("Digit 0", Material("World 0"));
		Assert.Equal("Digit 1", Material("World 1"));
		// An unbought world keeps a material named after the button itself.
		Assert.Equal("World 2", Material("World 2"));
		Assert.Equal("Digit 1", Material("World 10 Tens"));
		Assert.Equal("Digit 0", Material("World 10 Units"));
		Assert.Equal("Digit 2", Material("World 23 Tens"));
		Assert.Equal("Digit 3", Material("World 23 Units"));
		Assert.Equal("World 24 Tens", Material("World 24 Tens"));
		Assert.NotNull(Play.Find("Next Button 2"));
		Assert.Null(Play.Find("Next Button 1"));
		// No world has been chosen yet, so there are no level buttons.
		Assert.Null(Play.Find("Level 1"));

		Host.Tap("World 1");
		Assert.Equal(1, StaticClass.MundoActual);
		Assert.True(Play.Logged("sound: Sound Switch"));
		Assert.Equal("Digit 1", Material("Level 1"));
		Assert.Equal("Digit 1", Material("Level 2"));
		// Only indices 0 and 1 of world 1 are open, so the third button is drawn locked.
		Assert.Equal("Level Locked", Material("Level 3"));
		Assert.Equal(1, Play.Get<Nivel>("Level 2").nivel);

		Host.Tap("World 2");
		// Tapping a locked world leaves the current world at 1, plays the refused sound and keeps
		// world 1's levels on screen.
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
		// Level 2 of world 0 is locked by default, so the tap is refused and no transition starts.
		Assert.True(Play.Logged("sound: Sound Refused"));
		Assert.Null(Play.Find("Transition"));

		StaticClass.VIDAS = 9;
		Host.Tap("Level 1");
		// The tap on "Level 1" stores its zero-based index, 0, and saves the lives at once, before
		// the transition.
		Assert.Equal(0, StaticClass.niveleActual);
		Assert.Equal(9, PlayerPrefs.GetInt("VIDAS"));
		Assert.True(Play.Logged("AdMobAndroid.hideBanner(False)"));
		Assert.NotNull(Play.Find("Transition"));
		Host.Wait(0.5f);
		// The scene is loaded 0.5 s later, after the transition.
		Assert.True(Play.Logged("load: MainScene"));
		Play.NoExceptions();
	}

	[Fact]
	public void J8_page_button_glides_the_menu_to_its_position_and_stops()
	{
		Start();
		Host.Tap("Page 3");
		Host.Wait(0.2f);
		Transform menu = Play.Find("Worlds Menu").transform;
		Vector3 target = Play.Find("Menu Position 3").transform.position;
		// After 0.2 s the menu is only partway there: it has moved left of 0 but not yet reached
		// the target x.
		Assert.True(menu.position.x < 0 && menu.position.x > target.x);
		Host.Wait(1);
		// After one more second it sits exactly on the target, and the mover component has turned
		// itself off.
		Assert.Equal(target, menu.position);
		Assert.False(Play.Get<BotonMoverMenu>("Worlds Menu").enabled);
		// Page 3's worlds (6 to 8) are now where page 1's were.
		Assert.Equal(0, Host.ScreenPoint(Play.Find("World 7")).x, 3);
		Play.NoExceptions();
	}

	[Fact]
	public void J9_due_daily_bonus_opens_the_menu_and_no_pays_7_lives()
	{
		Start(() => StaticClass.tiempoASuperar = -1);
		// A tiempoASuperar of -1 lies behind any hour, so the bonus is due; the screen shows the
		// arrow and moves the next bonus to six hours ahead.
		Assert.NotNull(Play.Find("Bonus Arrow"));
		Assert.Equal(DateTime.Now.Hour + 6, StaticClass.tiempoASuperar);

		Host.Tap("Daily Bonus Button");
		Assert.NotNull(Play.Find("Daily Bonus Menu"));
		Assert.Null(Play.Find("Tutorial 1"));
		Assert.NotNull(Play.Find("Tutorial 2"));
		// The button already shows no bonus once the bonus has been claimed by opening.
		Assert.Equal("No Bonus", Play.Texture("Daily Bonus Button"));

		Host.Tap("Daily Bonus No");
		// Choosing No pays 7 lives, 25 + 7 = 32, and saves both the lives and the next bonus hour.
		Assert.Equal(32, StaticClass.VIDAS);
		Assert.Equal(32, PlayerPrefs.GetInt("VIDAS"));
		Assert.Equal(DateTime.Now.Hour + 6, PlayerPrefs.GetInt("tiempoASuperar"));
		Assert.Null(Play.Find("Daily Bonus Menu"));
		Assert.NotNull(Play.Find("Lives Won Effect"));
		Host.Tap("Daily Bonus Button");
		// A second tap does not reopen the menu, because the bonus is no longer due.
		Assert.Null(Play.Find("Daily Bonus Menu"));
		Play.NoExceptions();
	}

	[Fact]
	public void J9_si_shares_then_the_double_pays_14_lives_and_a_star()
	{
		Start(() => StaticClass.tiempoASuperar = -1);
		Host.Tap("Daily Bonus Button");
		Host.Tap("Daily Bonus Share");
		Assert.True(Play.Logged("PlayGameServices.showShareDialog(I LOVE this game!, https://play.google.com/store/apps/details?id=com.Prinoro.StrategicBoxes)"));
		// The double choice appears only after the share finishes.
		Assert.Null(Play.Find("Daily Bonus Double"));

		// Raising the finished-share event by hand stands for the platform's reply.
		GPGManager.RaiseFinishedSharing(null);
		Assert.Null(Play.Find("Daily Bonus Share"));
		Host.Tap("Daily Bonus Double");
		// The double pays 14 lives, 25 + 14 = 39, adds one star and saves both values.
		Assert.Equal(39, StaticClass.VIDAS);
		Assert.Equal(1, StaticClass.extraBonus);
		Assert.Equal(39, PlayerPrefs.GetInt("VIDAS"));
		Assert.Equal(1, PlayerPrefs.GetInt("extraBonus"));
		Assert.Null(Play.Find("Daily Bonus Menu"));
		Assert.NotNull(Play.Find("Star Effect"));
		Play.NoExceptions();
	}

	[Fact]
	public void J9_si_shows_a_rewarded_video_when_one_is_cached()
	{
		Start(() => { StaticClass.tiempoASuperar = -1; StaticClass.hayVideo = true; });
		// With a cached video, the rewarded-video button shows its ready texture from the start.
		Assert.Equal("Video Button Ready", Play.Get<ComandosNivel>("Main Camera").menuParaCambiarChartBoost.renderer.material.mainTexture.name);
		Host.Tap("Daily Bonus Button");
		Host.Tap("Daily Bonus Share");
		// When a video is cached, the share choice plays the video, and the share dialog is not
		// opened.
		Assert.True(Play.Logged("ChartboostAndroid.showRewardedVideo( )"));
		Assert.False(Play.Logged("PlayGameServices.showShareDialog(I LOVE this game!, https://play.google.com/store/apps/details?id=com.Prinoro.StrategicBoxes)"));
		Play.NoExceptions();
	}

	[Fact]
	public void Bonuses_not_yet_due_keep_their_menus_closed()
	{
		Start();
		Assert.Null(Play.Find("Bonus Arrow"));
		Assert.Equal("No Bonus", Play.Texture("Daily Bonus Button"));
		Assert.Equal("Facebook No Bonus", Play.Texture("Facebook Bonus Button"));
		Host.Tap("Daily Bonus Button");
		Host.Tap("Facebook Bonus Button");
		Assert.Null(Play.Find("Daily Bonus Menu"));
		Assert.Null(Play.Find("Facebook Bonus Panel"));
		// Each refused bonus button plays the no-bonus sound once, and the lives stay at their
		// starting 25.
		Assert.Equal(2, Play.Count("sound: Sound No Bonus"));
		Assert.Equal(25, StaticClass.VIDAS);
		Play.NoExceptions();
	}

	[Fact]
	public void A_new_day_brings_the_bonus_hour_back_24_hours()
	{
		int hour = DateTime.Now.Hour;
		Start(() =>
		{
			// Day % 28 + 1 never equals today: on day 5 it gives 6, and on day 28 it gives 1. So
			// the screen sees a new day.
			StaticClass.ultimoDiaQueJugaste = DateTime.Now.Day % 28 + 1;
			// Hour + 23 is not due today, but the new day takes 24 hours off it, leaving hour - 1,
			// which has passed, so both bonuses become collectable.
			StaticClass.tiempoASuperar = hour + 23;
			StaticClass.tiempoASuperarFacebook = hour + 23;
		});
		Assert.Equal(DateTime.Now.Day, StaticClass.ultimoDiaQueJugaste);
		Assert.True(StaticClass.HabilitarCobrar);
		Assert.True(StaticClass.habilitarCobrarFacebook);
		Host.Tap("Daily Bonus Button");
		Assert.NotNull(Play.Find("Daily Bonus Menu"));
	}

	[Fact]
	public void J10_due_facebook_bonus_opens_its_panel_and_the_like_pays_3_lives()
	{
		// Index 3 opens the button "Level 4", which lies under the Like button while the panel is
		// shown.
		Start(() => { StaticClass.tiempoASuperarFacebook = -1; StaticClass.nivelesHabilitados[3] = 1; });
		Host.Tap("Facebook Bonus Button");
		Assert.NotNull(Play.Find("Facebook Bonus Panel"));
		Assert.NotNull(Play.Find("Facebook Bonus Text"));
		Assert.True(Play.Logged("sound: Sound Bonus"));
		// Opening the panel sets the next Facebook bonus one hour ahead.
		Assert.Equal(DateTime.Now.Hour + 1, StaticClass.tiempoASuperarFacebook);

		Host.Tap("Like Button");
		// The like pays 3 lives, 25 + 3 = 28, saves them and stores fb as 1.
		Assert.Equal(28, StaticClass.VIDAS);
		Assert.Equal(28, PlayerPrefs.GetInt("VIDAS"));
		Assert.Equal(1, PlayerPrefs.GetInt("fb"));
		Assert.True(Play.Logged("url: http://www.facebook.com/ExampleGamePage?ref=hl"));
		Assert.Equal("Facebook Like Pressed", Play.Texture("Facebook Like"));

		// The panel hides itself, and its Like button no longer covers Level 4.
		Host.Wait(5);
		Assert.Null(Play.Find("Facebook Bonus Panel"));
		Host.Tap("World 0");
		Host.Tap("Level 4");
		// Once the panel is gone, tapping Level 4 opens that level (index 3) and pays no second
		// like.
		Assert.Equal(28, StaticClass.VIDAS);
		Assert.Equal(3, StaticClass.niveleActual);
		Assert.NotNull(Play.Find("Transition"));
		Play.NoExceptions();
	}

	[Fact]
	public void J10_no_like_removes_the_like_button_without_lives()
	{
		Start(() => StaticClass.tiempoASuperarFacebook = -1);
		Host.Tap("Facebook Bonus Button");
		Host.Tap("No Like Button");
		Assert.Null(Play.Find("Facebook Like"));
		Assert.Null(Play.Find("Like Button"));
		// Declining also stores fb as 1 but pays nothing, and it removes both the like picture and
		// its button.
		Assert.Equal(1, PlayerPrefs.GetInt("fb"));
		Assert.Equal(25, StaticClass.VIDAS);
		Play.NoExceptions();
	}

	[Fact]
	public void J11_fifth_star_is_drawn_and_opens_SceneBonusExtra()
	{
		// mundoRecienHabilitado 2 puts up the world-unlocked dialog, whose OK adds the fifth star.
		Start(() => { StaticClass.extraBonus = 4; StaticClass.mundoRecienHabilitado = 2; });
		Assert.NotNull(Play.Find("Star 4"));
		Assert.Null(Play.Find("Star 5"));
		Host.Tap("Extra Bonus Button");
		// With four stars the extra bonus button only plays the refused sound.
		Assert.True(Play.Logged("sound: Sound Refused"));
		Assert.Null(Play.Find("Transition"));

		Host.Tap("World Unlocked OK");
		Assert.Equal(5, StaticClass.extraBonus);
		Assert.NotNull(Play.Find("Star Effect"));
		// The star effect is gone by 3.1 s, and then the fifth star, the arrow and the collect
		// texture show.
		Host.Wait(3.1f);
		Assert.Null(Play.Find("Star Effect"));
		Assert.NotNull(Play.Find("Star 5"));
		Assert.NotNull(Play.Find("Extra Bonus Arrow"));
		Assert.Equal("Extra Bonus Collect", Play.Texture("Extra Bonus Button"));

		Host.Tap("Extra Bonus Button");
		// Collecting sets the stars back to 0 before the scene load, which comes 0.5 s later.
		Assert.Equal(0, StaticClass.extraBonus);
		Host.Wait(0.5f);
		Assert.True(Play.Logged("load: SceneBonusExtra"));
		Play.NoExceptions();
	}

	[Fact]
	public void Stars_stop_at_five()
	{
		Start(() => { StaticClass.extraBonus = 5; StaticClass.mundoRecienHabilitado = 2; });
		Assert.NotNull(Play.Find("Star 5"));
		Host.Tap("World Unlocked OK");
		// At five stars, OK adds no sixth star and plays no effect.
		Assert.Equal(5, StaticClass.extraBonus);
		Assert.Null(Play.Find("Star Effect"));
		Play.NoExceptions();
	}

	[Fact]
	public void J12_world_unlocked_dialog_OK_adds_a_star_and_shows_the_arrow_for_world_1()
	{
		// World 1 as the newly opened world brings up the dialog and plays applause at start.
		Start(() => StaticClass.mundoRecienHabilitado = 1);
		Assert.NotNull(Play.Find("World Unlocked Dialog"));
		Assert.True(Play.Logged("sound: Sound Applause"));
		Host.Tap("World Unlocked OK");
		Assert.Null(Play.Find("World Unlocked Dialog"));
		Assert.Equal(1, StaticClass.extraBonus);
		// OK clears mundoRecienHabilitado, so the dialog will not come back.
		Assert.Equal(0, StaticClass.mundoRecienHabilitado);
		Assert.True(Play.Logged("sound: Sound Ok"));
		Assert.NotNull(Play.Find("World 1 Arrow"));
		Host.Tap("World 1");
		// The arrow pointing at world 1 goes away once that world is chosen.
		Assert.Null(Play.Find("World 1 Arrow"));
		Play.NoExceptions();
	}

	[Fact]
	public void J13_coming_soon_hides_the_levels_and_store_opens_the_page()
	{
		Start();
		Host.Tap("World 0");
		Host.Tap("Coming Soon Button");
		Assert.NotNull(Play.Find("Coming Soon Message"));
		// Coming soon hides the level group and shows its message; choosing a world again reverses
		// this.
		Assert.Null(Play.Find("Levels"));
		Assert.True(Play.Logged("sound: Sound Refused"));
		Host.Tap("World 0");
		Assert.Null(Play.Find("Coming Soon Message"));
		Assert.NotNull(Play.Find("Level 1"));

		Host.Tap("Store Button");
		Assert.NotNull(Play.Find("Coming Soon Message"));
		Assert.True(Play.Logged("url: market://details?id=com.Prinoro.StrategicBoxes"));
		Play.NoExceptions();
	}

	[Fact]
	public void J14_pending_achievements_are_sent_and_the_leaderboard_follows_sign_in()
	{
		// An achievement value of 1 is sent at start and moved to 2; a value of 2 is not sent
		// again.
		Start(() => { StaticClass.logroPrincipiante = 1; StaticClass.logroHappyDay = 1; StaticClass.logroModerado = 2; StaticClass.monedasRecaudadas = 120; });
		Assert.True(Play.Logged("PlayGameServices.unlockAchievement(YOUR_ACHIEVEMENT_ID_PRINCIPIANTE, True)"));
		Assert.True(Play.Logged("PlayGameServices.unlockAchievement(YOUR_ACHIEVEMENT_ID_HAPPY_DAY, True)"));
		Assert.False(Play.Logged("PlayGameServices.unlockAchievement(YOUR_ACHIEVEMENT_ID_MODERADO, True)"));
		Assert.Equal(2, StaticClass.logroPrincipiante);
		Assert.Equal(2, StaticClass.logroHappyDay);

		GPGManager.RaiseAuthenticationSucceeded("player");
		// A sign-in before the leaderboard is asked for submits no score.
		Assert.False(Play.Logged("PlayGameServices.submitScore(YOUR_LEADERBOARD_ID, 120)"));
		Host.Tap("Leaderboard Button");
		Assert.True(Play.Logged("PlayGameServices.authenticate()"));
		GPGManager.RaiseAuthenticationSucceeded("player");
		GPGManager.RaiseAuthenticationSucceeded("player");
		// After the tap, two sign-in events give a single submit and a single show, so only the
		// first reply acts.
		Assert.Equal(1, Play.Count("PlayGameServices.submitScore(YOUR_LEADERBOARD_ID, 120)"));
		Assert.Equal(1, Play.Count("PlayGameServices.showLeaderboard(YOUR_LEADERBOARD_ID, AllTime)"));
		Play.NoExceptions();
	}

	[Theory]
	[InlineData(true)]
	[InlineData(false)]
	public void J15_Escape_or_exit_saves_and_loads_MainMenu(bool escape)
	{
		Start(() => { StaticClass.VIDAS = 11; StaticClass.MundosHabilitado[3] = 1; });
		if (escape) Host.Key(KeyCode.Escape);
		else Host.Tap("Exit Button");
		// Both ways out save the lives and the bought worlds at once; MainMenu loads 0.5 s later,
		// and MainScene never does.
		Assert.Equal(11, PlayerPrefs.GetInt("VIDAS"));
		Assert.Equal(1, PlayerPrefs.GetInt("Mundos3"));
		Host.Wait(0.5f);
		Assert.True(Play.Logged("load: MainMenu"));
		Assert.False(Play.Logged("load: MainScene"));
		Play.NoExceptions();
	}

	[Fact]
	public void Lives_button_blinks_and_shows_its_arrow_only_without_lives()
	{
		Start(() => StaticClass.VIDAS = 0);
		Assert.NotNull(Play.Find("Lives Arrow"));
		Host.Wait(0.3f);
		// With 0 lives the button is blinking by 0.3 s and shows the arrow.
		Assert.Equal("Lives Button Blink 1", Play.Texture("Lives Button"));

		// A second Start without prepare: with lives above zero, there is no arrow and the blink
		// effect stays off.
		Start();
		Assert.Null(Play.Find("Lives Arrow"));
		Assert.False(Play.Get<EfectoTitilar>("Lives Button").enabled);
	}
}
