/*
 * Checks the Loader scene's timing: the logo appears by 0.52 s and the transition by about 1.5 s,
 * and MainMenu loads only after about 3 s.
 */
using UnityEngine;
using Xunit;

public class LoaderTests
{
	[Fact]
	public void J1_logo_then_transition_then_MainMenu()
	{
		Play.Start("Loader");
		Assert.Null(Play.Find("Logo"));
		Host.Wait(0.52f);
		Assert.NotNull(Play.Find("Logo"));
		Assert.Null(Play.Find("Transition"));
		Host.Wait(1.0f);
		Assert.NotNull(Play.Find("Transition"));
		Assert.False(Play.Logged("load: MainMenu"));
		Host.Wait(1.5f);
		Assert.True(Play.Logged("load: MainMenu"));
		Play.NoExceptions();
	}
}
