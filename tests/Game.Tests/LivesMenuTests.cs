using System.Linq;
using UnityEngine;
using Xunit;

// The lives menu of MainLevels (J16..J20), driven through the host.
public class LivesMenuTests
{
	static ComandosNivel Levels() { return Play.Get<ComandosNivel>("Main Camera"); }
	static GameObject Menu() { return Levels().menuLives; }
	static string Sound(AudioSource s) { return "sound: " + s.clip.name; }

	/// <summary>Starts MainLevels, lets its scripts start, and taps the lives button (layer 29).</summary>
	static void Open(int lives = 10)
	{
		Play.Start("MainLevels");
		StaticClass.VIDAS = lives;
		Host.Frame();
		Host.Tap(Host.Objects().First(go => go.layer == 29));
		Host.Frame();
	}

	/// <summary>An object of the lives menu, shown or hidden.</summary>
	static GameObject Part(string name)
	{
		var all = new System.Collections.Generic.List<Transform> { Menu().transform };
		for (int i = 0; i < all.Count; i++) foreach (Transform c in all[i]) all.Add(c);
		return all.First(t => t.gameObject.name == name).gameObject;
	}

	[Fact]
	public void J16_lives_button_opens_menu_Cubo4_and_Escape_close_it()
	{
		Play.Start("MainLevels");
		StaticClass.apagoAnuncios = true;
		Host.Frame();
		Host.Tap(Host.Objects().First(go => go.layer == 29));
		Assert.True(Menu().activeSelf);
		Assert.Equal(1, Play.Count(Sound(Levels().sonidoSwitch)));
		Assert.False(Part("Remove Ads Button").activeSelf);

		// While the menu is open the levels screen ignores taps: its exit button does nothing.
		int before = Host.Log.Count;
		Host.Tap("Exit Button");
		Assert.Equal(before, Host.Log.Count);
		Assert.Null(Play.Find("Transition"));

		Host.Tap("Close Lives Menu Button");
		Assert.False(Menu().activeSelf);
		Assert.Equal(2, Play.Count(Sound(Levels().sonidoSwitch)));

		Host.Tap(Host.Objects().First(go => go.layer == 29));
		Host.Key(KeyCode.Escape);
		Assert.False(Menu().activeSelf);
		Assert.Equal(4, Play.Count(Sound(Levels().sonidoSwitch)));
		Assert.False(Play.Logged("load: MainMenu"));
		Host.Wait(2);
		Assert.False(Play.Logged("load: MainMenu"));
		Play.NoExceptions();
	}

	[Fact]
	public void Ad_removal_purchase_stays_while_ads_are_on()
	{
		Open();
		Assert.True(Play.Find("Remove Ads Button") != null);
	}

	[Fact]
	public void J17_rewarded_video_adds_its_lives_and_a_star()
	{
		Open(10);
		Host.Tap("Video Button");
		Assert.Equal("No video ): ", Play.Get<TextMesh>("Lives Menu Log Text").text);
		Assert.False(Play.Logged("ChartboostAndroid.showRewardedVideo(None)"));

		ChartboostAndroidManager.RaiseDidCacheRewardedVideo("None");
		Host.Tap("Video Button");
		Assert.True(Play.Logged("ChartboostAndroid.showRewardedVideo(None)"));

		ChartboostAndroidManager.RaiseDidCompleteRewardedVideo(5);
		Assert.Equal(15, StaticClass.VIDAS);
		Assert.Equal(1, StaticClass.extraBonus);
		Assert.Equal(15, PlayerPrefs.GetInt("VIDAS"));
		Assert.Equal(2, Play.Count("ChartboostAndroid.cacheRewardedVideo(None)"));
		Assert.False(Menu().activeSelf);
		Assert.True(Part("Lives Loaded Notification").activeSelf);
		Play.NoExceptions();
	}

	[Fact]
	public void J18_purchases_are_asked_for_and_only_a_paid_one_credits_its_pack_once()
	{
		Open(10);
		Host.Tap("Buy Lives Button");
		Host.Tap("Remove Ads Button");
		Assert.True(Play.Logged("GoogleIAB.purchaseProduct(2)"));
		Assert.True(Play.Logged("GoogleIAB.purchaseProduct(4)"));
		Host.Wait(1);
		Assert.Equal(10, StaticClass.VIDAS);

		GoogleIAB.RaisePurchaseSucceeded("2");
		Assert.Equal(70, StaticClass.VIDAS);
		Assert.Equal(1, PlayerPrefs.GetInt("V2A"));
		Assert.Equal(70, PlayerPrefs.GetInt("VIDAS"));
		Assert.Equal(1, StaticClass.extraBonus);

		GoogleIAB.RaisePurchaseSucceeded("2");
		Assert.Equal(70, StaticClass.VIDAS);
		Assert.Equal(1, StaticClass.extraBonus);
		Play.NoExceptions();
	}

	[Fact]
	public void J18_collect_buttons_pay_once_shown()
	{
		Open(10);
		Part("Collect 50 Lives Button").SetActive(true);
		Host.Tap("Collect 50 Lives Button");
		Assert.Equal(60, StaticClass.VIDAS);
		Assert.True(Play.Logged("GoogleIAB.consumeProduct(2)"));
		Assert.Equal(60, PlayerPrefs.GetInt("VIDAS"));
		Assert.False(Menu().activeSelf);

		Host.Tap(Host.Objects().First(go => go.layer == 29));
		Part("Collect 1000 Lives Button").SetActive(true);
		Host.Tap("Collect 1000 Lives Button");
		Assert.Equal(1060, StaticClass.VIDAS);
		Assert.True(StaticClass.apagoAnuncios);
		Assert.True(Play.Logged("GoogleIAB.consumeProduct(4)"));
		Assert.Equal("true", PlayerPrefs.GetString("apagoAnuncios"));
		Assert.False(Menu().activeSelf);
		Play.NoExceptions();
	}

	[Fact]
	public void Hidden_collect_buttons_cannot_be_tapped()
	{
		Open(10);
		Vector3 p50 = Host.ScreenPoint(Part("Collect 50 Lives Button"));
		Vector3 p1000 = Host.ScreenPoint(Part("Collect 1000 Lives Button"));
		Vector3 pFriends = Host.ScreenPoint(Part("Collect Friends Lives Button"));
		Host.Tap(p50.x, p50.y);
		Host.Tap(p1000.x, p1000.y);
		Host.Tap(pFriends.x, pFriends.y);
		Assert.Equal(10, StaticClass.VIDAS);
		Assert.False(StaticClass.apagoAnuncios);
		Assert.False(Play.Logged("GoogleIAB.consumeProduct(2)"));
		Assert.True(Menu().activeSelf);
	}

	[Theory]
	[InlineData("Rate Game Button", "url: market://details?id=com.VelleRex.worldofboxes", "calificarUsuario")]
	[InlineData("Like Page Button", "url: https://www.facebook.com/ExampleGamePage", "yaCalificoEnFacebook")]
	public void J19_rate_and_like_give_7_lives_once_page_opens(string button, string url, string flag)
	{
		Open(10);
		Host.Tap(button);
		Assert.True(Play.Logged(url));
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
		Assert.Null(Play.Find("Invite Friends Button"));
		Assert.True(Play.Logged("GoogleAnalytics.LogScreen( Facebook bonus concluido, amigos invitados 6)"));
		Host.Wait(2.5f);
		Assert.Equal("6", Play.Get<TextMesh>("Friends Counted Text").text);
		Assert.Equal("2", Play.Get<TextMesh>("Friends Lives Text").text);
		Assert.Null(Play.Find("Not Enough Friends Notice"));

		Host.Tap("Collect Friends Lives Button");
		Assert.Equal(12, StaticClass.VIDAS);
		Assert.Equal(12, PlayerPrefs.GetInt("VIDAS"));
		Assert.False(Menu().activeSelf);
		Play.NoExceptions();
	}

	[Fact]
	public void Under_three_friends_shows_the_notice_and_pays_nothing()
	{
		Open(10);
		Host.Tap("Invite Friends Button");
		FacebookManager.RaiseDialogCompletedWithUrl("fbconnect://success?request=1&to[0]=a&to[1]=b");
		Host.Wait(1.5f);
		Assert.Equal("2", Play.Get<TextMesh>("Friends Counted Text").text);
		Assert.NotNull(Play.Find("Not Enough Friends Notice"));
		Host.Tap("Collect Friends Lives Button");
		Assert.Equal(10, StaticClass.VIDAS);
		Play.NoExceptions();
	}
}
