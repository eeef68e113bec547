/*
 * Drives the lives menu of the MainLevels screen and checks each way it gives lives: a rewarded
 * video, paid packs and their collect buttons, rating, liking and inviting friends, along with
 * opening and closing it. Most tests open the menu through Open with a fixed number of lives. They
 * then raise the ad, billing and dialog events by hand and check lives, saved prefs, logged calls
 * and which menu parts are active.
 */
using System.Linq;
using UnityEngine;
using Xunit;

// The lives menu of MainLevels (J16..J20), driven through the host.
public class LivesMenuTests
{
	/// <summary>
	/// The menu object and its switch sound are both read from the ComandosNivel script on the main
	/// camera.
	/// </summary>
	static ComandosNivel Levels() { return Play.Get<ComandosNivel>("Main Camera"); }
	static GameObject Menu() { return Levels().menuLives; }
	/// <summary>
	/// Builds the log line a played clip leaves, so the tests can count how often a sound played.
	/// </summary>
	static string Sound(AudioSource s) { return "sound: " + s.clip.name; }

	/// <summary>Starts MainLevels, lets its scripts start, and taps the lives button (layer 29).</summary>
	static void Open(int lives = 10)
	{
		Play.Start("MainLevels");
		// Set after Play.Start but before the first frame, so the scene starts with these lives.
		StaticClass.VIDAS = lives;
		Host.Frame();
		// The lives button is found as the first object on layer 29.
		Host.Tap(Host.Objects().First(go => go.layer == 29));
		Host.Frame();
	}

	/// <summary>An object of the lives menu, shown or hidden.</summary>
	static GameObject Part(string name)
	{
		// Walks the menu's transform tree breadth first, inactive children included, so hidden
		// parts can be checked too.
		var all = new System.Collections.Generic.List<Transform> { Menu().transform };
		// The list grows while it is walked; an index loop allows this, whereas a foreach over the
		// list would throw.
		for (int i = 0; i < all.Count; i++) foreach (Transform c in all[i]) all.Add(c);
		return all.First(t => t.gameObject.name == name).gameObject;
	}

	[Fact]
	public void J16_lives_button_opens_menu_Cubo4_and_Escape_close_it()
	{
		Play.Start("MainLevels");
		// With ads already off, the menu hides its remove-ads button, as checked below.
		StaticClass.apagoAnuncios = true;
		Host.Frame();
		Host.Tap(Host.Objects().First(go => go.layer == 29));
		Assert.True(Menu().activeSelf);
		// Opening plays the switch sound once, and every later open or close adds one more.
		Assert.Equal(1, Play.Count(Sound(Levels().sonidoSwitch)));
		Assert.False(Part("Remove Ads Button").activeSelf);

		// While the menu is open the levels screen ignores taps: its exit button does nothing.
		int before = Host.Log.Count;
		Host.Tap("Exit Button");
		// The tap adds no line to the host log at all, which shows the exit button ignored it.
		Assert.Equal(before, Host.Log.Count);
		Assert.Null(Play.Find("Transition"));

		Host.Tap("Close Lives Menu Button");
		Assert.False(Menu().activeSelf);
		Assert.Equal(2, Play.Count(Sound(Levels().sonidoSwitch)));

		Host.Tap(Host.Objects().First(go => go.layer == 29));
		Host.Key(KeyCode.Escape);
		Assert.False(Menu().activeSelf);
		// Reopening is the third switch sound and Escape's close the fourth; Escape only closes
		// the menu and does not leave the screen.
		Assert.Equal(4, Play.Count(Sound(Levels().sonidoSwitch)));
		Assert.False(Play.Logged("load: MainMenu"));
		Host.Wait(2);
		Assert.False(Play.Logged("load: MainMenu"));
		Play.NoExceptions();
	}

	[Fact]
	public void J17_rewarded_video_adds_its_lives_and_a_star()
	{
		Open(10);
		Host.Tap("Video Button");
		Assert.Equal("No video ): ", Play.Get<TextMesh>("Lives Menu Log Text").text);
		// With no cached video, the tap only shows the text and asks for no video.
		Assert.False(Play.Logged("ChartboostAndroid.showRewardedVideo(None)"));

		ChartboostAndroidManager.RaiseDidCacheRewardedVideo("None");
		Host.Tap("Video Button");
		Assert.True(Play.Logged("ChartboostAndroid.showRewardedVideo(None)"));

		// Completing a 5-life video gives 10 + 5 = 15, one star and a save, and it closes the
		// menu.
		ChartboostAndroidManager.RaiseDidCompleteRewardedVideo(5);
		Assert.Equal(15, StaticClass.VIDAS);
		Assert.Equal(1, StaticClass.extraBonus);
		Assert.Equal(15, PlayerPrefs.GetInt("VIDAS"));
		// Two cache requests in all, as logged.
		Assert.Equal(2, Play.Count("ChartboostAndroid.cacheRewardedVideo(None)"));
		Assert.False(Menu().activeSelf);
		Assert.True(Part("Lives Loaded Notification").activeSelf);
		Play.NoExceptions();
	}

	[Fact]
	public void J18_purchases_are_asked_for_and_each_paid_pack_is_credited_once()
	{
		Open(10);
		Host.Tap("Buy Lives Button");
		Host.Tap("Remove Ads Button");
		// Pack 2 and pack 4 are requested by id; nothing is credited before the success event,
		// even one second later.
		Assert.True(Play.Logged("GoogleIAB.purchaseProduct(2)"));
		Assert.True(Play.Logged("GoogleIAB.purchaseProduct(4)"));
		Host.Wait(1);
		Assert.Equal(10, StaticClass.VIDAS);

		GoogleIAB.RaisePurchaseSucceeded("2");
		// Pack 2 adds 60 lives, 10 + 60 = 70, and sets V2A and one star.
		Assert.Equal(70, StaticClass.VIDAS);
		Assert.Equal(1, PlayerPrefs.GetInt("V2A"));
		Assert.Equal(70, PlayerPrefs.GetInt("VIDAS"));
		Assert.Equal(1, StaticClass.extraBonus);

		// A repeat is heard and refused by the pack's own check; another pack in the same visit is credited.
		GoogleIAB.RaisePurchaseSucceeded("2");
		Assert.Equal(70, StaticClass.VIDAS);
		Assert.Equal(1, StaticClass.extraBonus);
		GoogleIAB.RaisePurchaseSucceeded("4");
		// Pack 4 adds 220 lives, 70 + 220 = 290, and a second star.
		Assert.Equal(290, StaticClass.VIDAS);
		Assert.Equal(1, PlayerPrefs.GetInt("V4A"));
		Assert.Equal(2, StaticClass.extraBonus);
		Play.NoExceptions();
	}

	[Fact]
	public void J18_an_owned_product_shows_its_collect_button_until_it_is_consumed()
	{
		Open(10);
		GoogleIAB.RaisePurchaseSucceeded("2");
		Assert.Equal(70, StaticClass.VIDAS);
		// The collect button is still hidden right after the purchase; it shows only after the
		// inventory query that comes within five seconds.
		Assert.False(Part("Collect 50 Lives Button").activeSelf);
		Host.Wait(5);
		Assert.True(Play.Logged("GoogleIAB.queryInventory(1,2,3,4)"));
		Assert.True(Part("Collect 50 Lives Button").activeSelf);
		Assert.False(Part("Collect 1000 Lives Button").activeSelf);

		Host.Tap("Collect 50 Lives Button");
		// Collecting pays 50 lives, 70 + 50 = 120, consumes the product, saves and closes the
		// menu.
		Assert.Equal(120, StaticClass.VIDAS);
		Assert.True(Play.Logged("GoogleIAB.consumeProduct(2)"));
		Assert.Equal(120, PlayerPrefs.GetInt("VIDAS"));
		Assert.False(Menu().activeSelf);

		// The menu is reopened, because collecting closed it.
		Host.Tap(Host.Objects().First(go => go.layer == 29));
		GoogleIAB.RaisePurchaseSucceeded("4");
		Host.Wait(5);
		Assert.False(Part("Collect 50 Lives Button").activeSelf);
		Host.Tap("Collect 1000 Lives Button");
		// 120 + 220 from the purchase + 1000 from collecting = 1340; this pack also turns ads off
		// and saves that.
		Assert.Equal(1340, StaticClass.VIDAS);
		Assert.True(StaticClass.apagoAnuncios);
		Assert.True(Play.Logged("GoogleIAB.consumeProduct(4)"));
		Assert.Equal("true", PlayerPrefs.GetString("apagoAnuncios"));
		Assert.False(Menu().activeSelf);
		Play.NoExceptions();
	}

	[Theory]
	[InlineData("Rate Game Button", "url: market://details?id=com.VelleRex.worldofboxes", "calificarUsuario")]
	[InlineData("Like Page Button", "url: https://www.facebook.com/ExampleGamePage", "yaCalificoEnFacebook")]
	public void J19_rate_and_like_give_7_lives_once_page_opens(string button, string url, string flag)
	{
		Open(10);
		Host.Tap(button);
		Assert.True(Play.Logged(url));
		// Rating or liking opens the page and adds 7 lives, 10 + 7 = 17, and stores the given flag
		// as the text "true".
		Assert.Equal(17, StaticClass.VIDAS);
		Assert.Equal(17, PlayerPrefs.GetInt("VIDAS"));
		Assert.Equal("true", PlayerPrefs.GetString(flag));
		Assert.False(Menu().activeSelf);
		Play.NoExceptions();
	}

	[Fact]
	public void J20_invited_friends_are_counted_and_their_lives_collected()
	{
		Open(10);
		Host.Tap("Invite Friends Button");
		Assert.True(Play.Logged("FacebookAndroid.showDialog(apprequests, message=Come play my awesome game!)"));

		// Six friends: the URL carries one '=' more than the friends chosen.
		FacebookManager.RaiseDialogCompletedWithUrl("fbconnect://success?request=1&to[0]=a&to[1]=b&to[2]=c&to[3]=d&to[4]=e&to[5]=f");
		// The URL holds seven '=' signs, request plus six to[i], so 6 friends; the invite button
		// is removed.
		Assert.Null(Play.Find("Invite Friends Button"));
		Assert.True(Play.Logged("GoogleAnalytics.LogScreen( Facebook bonus concluido, amigos invitados 6)"));
		Host.Wait(2.5f);
		Assert.Equal("6", Play.Get<TextMesh>("Friends Counted Text").text);
		// Six friends are shown as worth 2 lives, and collecting adds them: 10 + 2 = 12.
		Assert.Equal("2", Play.Get<TextMesh>("Friends Lives Text").text);
		Assert.Null(Play.Find("Not Enough Friends Notice"));

		Host.Tap("Collect Friends Lives Button");
		Assert.Equal(12, StaticClass.VIDAS);
		Assert.Equal(12, PlayerPrefs.GetInt("VIDAS"));
		Assert.False(Menu().activeSelf);
		Play.NoExceptions();
	}

	[Fact]
	public void Dismissed_invite_changes_nothing_and_under_three_friends_pay_nothing()
	{
		Open(10);
		Host.Tap("Invite Friends Button");
		FacebookManager.RaiseDialogCompletedWithUrl("fbconnect://success");      // dismissed: nobody invited
		Assert.NotNull(Play.Find("Invite Friends Button"));
		Assert.DoesNotContain(Host.Log, l => l.Contains("amigos invitados"));
		// Two friends are counted but bring the not-enough notice, and collecting leaves the lives
		// at 10.
		FacebookManager.RaiseDialogCompletedWithUrl("fbconnect://success?request=1&to[0]=a&to[1]=b");
		Host.Wait(1.5f);
		Assert.Equal("2", Play.Get<TextMesh>("Friends Counted Text").text);
		Assert.NotNull(Play.Find("Not Enough Friends Notice"));
		Host.Tap("Collect Friends Lives Button");
		Assert.Equal(10, StaticClass.VIDAS);
		Play.NoExceptions();
	}
}
