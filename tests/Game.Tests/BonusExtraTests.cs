using System.Linq;
using UnityEngine;
using Xunit;

public class BonusExtraTests
{
	static int Prizes() { return Host.Objects().Count(o => o.name.StartsWith("Prize")); }
	static int Boxes() { return Host.Objects().Count(o => o.layer == 14); }
	static string RankTexture() { return Play.Find("Rank").renderer.material.mainTexture?.name; }

	/// <summary>Starts the scene with 25 lives and the first-visit 2 taps.</summary>
	static void Start(int seed = 1) { Play.Start("SceneBonusExtra", seed: seed); }

	/// <summary>Taps boxes 1..n, then waits for the prizes to pay and the round to end.</summary>
	static void PlayRound(int n)
	{
		for (int i = 1; i <= n; i++) Host.Tap("Box " + i);
		Host.Wait(2.2f);
	}

	[Fact]
	public void J28_boxes_pay_their_prizes_then_the_others_are_revealed_and_next_loads_MainLevels()
	{
		Start(7);     // prizes 1 and 3: 3 + 7 lives
		Host.Tap("Box 1");
		Host.Tap("Box 5");
		Assert.Equal(2, Prizes());
		Assert.Equal("+ 10 Extra Bonus", Play.Get<TextMesh>("Lives Won").text);
		Assert.Equal(25, StaticClass.VIDAS);                    // paid only when the zoom ends
		Host.Wait(1.1f);
		Assert.Equal(35, StaticClass.VIDAS);
		Assert.Equal("35", Play.Get<TextMesh>("Lives").text);
		Assert.Null(Play.Find("Next"));
		Host.Wait(1.1f);                                        // TerminoBonus
		Assert.Equal(9, Prizes());                              // the 7 unbroken boxes show theirs
		Assert.Equal(3, StaticClass.extraBonusTouch);
		Assert.NotNull(Play.Find("Rank Message"));
		Assert.Equal("Rank Liker", RankTexture());
		Host.Wait(2f);
		Assert.Equal(35, StaticClass.VIDAS);                    // revealed prizes are not paid
		Assert.True(Host.Tap("Next"));
		Host.Wait(0.5f);
		Assert.True(Play.Logged("load: MainLevels"));
		Play.NoExceptions();
	}

	[Theory]
	[InlineData(0, 2)]   // a first run's 0 is raised to 2
	[InlineData(4, 4)]
	public void Taps_allowed_are_the_stored_taps_at_least_two(int stored, int allowed)
	{
		Start();
		StaticClass.extraBonusTouch = stored;
		for (int i = 1; i <= 9; i++) Host.Tap("Box " + i);
		Assert.Equal(9 - allowed, Boxes());
		Assert.Equal(allowed, Prizes());
		Play.NoExceptions();
	}

	[Fact]
	public void Taps_for_the_next_visit_grow_2_3_4_then_stay_4_and_the_rank_shows_at_start()
	{
		Start();
		Assert.Null(RankTexture());
		PlayRound(2);
		Assert.Equal(3, StaticClass.extraBonusTouch);
		Host.Load("SceneBonusExtra");
		Host.Frame();
		Assert.Equal("Rank Liker", RankTexture());
		PlayRound(3);
		Assert.Equal(4, StaticClass.extraBonusTouch);
		Assert.Equal("Rank Profesional", RankTexture());
		Host.Load("SceneBonusExtra");
		PlayRound(4);
		Assert.Equal(4, StaticClass.extraBonusTouch);
		Assert.Equal(9, Prizes());
		Play.NoExceptions();
	}

	[Fact]
	public void A_broken_box_is_gone_so_tapping_its_place_spends_no_tap()
	{
		Start();
		Vector3 p = Host.ScreenPoint(Play.Find("Box 1"));
		Host.Tap("Box 1");
		Host.Tap(p.x, p.y);
		Assert.Equal(1, Prizes());
		Host.Tap("Box 2");                                      // the second tap is still there
		Assert.Equal(2, Prizes());
		Play.NoExceptions();
	}
}
