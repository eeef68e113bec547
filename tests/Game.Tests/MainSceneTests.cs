using System.Linq;
using UnityEngine;
using Xunit;

public class MainSceneTests
{
	/// <summary>Starts the game scene on a world and level; its first frame builds the level.</summary>
	static ManagerPrincipal Level(int world, int level)
	{
		Play.Start("MainScene");
		StaticClass.MundoActual = world;
		StaticClass.niveleActual = level;
		Host.Frame();
		return Play.Get<ManagerPrincipal>("Main Camera");
	}

	/// <summary>Taps the cell at row (1 = top) and column (0 = left).</summary>
	static void TapCell(int row, int column) { Host.Tap(-4 + 2 * column, 7 - 2 * row); }

	static bool Shown(string name) { return Play.Find(name) != null; }

	/// <summary>Runs frames until the level is decided (the manager switches itself off), at most 15 s.</summary>
	static void UntilDecided(ManagerPrincipal mp)
	{
		for (int i = 0; i < 750 && mp.enabled; i++) Host.Frame();
		Assert.False(mp.enabled);
	}

	/// <summary>Plays a level with one tap; true when it is won.</summary>
	static bool Won(int world, int level, int row, int column)
	{
		ManagerPrincipal mp = Level(world, level);
		TapCell(row, column);
		Assert.Equal(0, mp.cantidadDeToques);
		UntilDecided(mp);
		Host.Wait(1.1f);
		Play.NoExceptions();
		return Shown("dialogo ganaste") && !Shown("dialogo perdiste");
	}

	static GameObject BoxAt(int row, int column)
	{
		return Host.Objects().FirstOrDefault(go => go.collider != null && go.layer >= 8 && go.layer <= 16
			&& go.transform.position == new Vector3(-4 + 2 * column, 7 - 2 * row, 0));
	}

	[Fact]
	public void J21_level_built_from_its_table_and_none_without_lives()
	{
		ManagerPrincipal mp = Level(0, 4);
		// World 0, level 4: {0,2,0,0,0} / - / {0,1,0,3,4} / {0,5,0,0,0}.
		Assert.Equal(5, mp.cantidadDeCajasEnElNivel);
		Assert.Equal(1, mp.cantidadDeToques);
		Assert.Equal("cubo2(Clone)", BoxAt(1, 1).name);
		Assert.Equal("cubo4(Clone)", BoxAt(3, 4).name);
		Assert.Equal("cubo5Clasico(Clone)", BoxAt(4, 1).name);
		Assert.Equal(new Vector3(0, -1, 0), BoxAt(1, 1).transform.forward);
		Assert.Equal("Level 4 - 0", Play.Get<TextMesh>("texto del nivel").text);
		Assert.False(Shown("dialogo te falta vida"));

		Play.Start("MainScene");
		StaticClass.VIDAS = 0;
		Host.Frame();
		Assert.Equal(0, Play.Get<ManagerPrincipal>("Main Camera").cantidadDeCajasEnElNivel);
		Assert.True(Shown("dialogo te falta vida"));
		Assert.DoesNotContain(Host.Objects(), go => go.name.EndsWith("(Clone)"));
		Play.NoExceptions();
	}

	[Fact]
	public void J21_every_level_of_every_world_places_one_prefab_per_code()
	{
		int[] twice = { 44, 46, 47, 48, 49, 50, 51, 52, 53, 54, 55, 56, 57, 58, 59, 95, 96, 97, 98 };
		var codes = new System.Collections.Generic.HashSet<int>();
		for (int world = 0; world <= 57; world++)
			for (int level = 0; level <= 16; level++)
			{
				ManagerPrincipal mp = Level(world, level);
				int[] cells = mp.array0.Concat(mp.array1).Concat(mp.array2).Concat(mp.array3).Concat(mp.array4).Concat(mp.array5)
					.Where(c => c != 0).ToArray();
				codes.UnionWith(cells);
				Assert.Equal(cells.Length, Host.Objects().Count(go => go.name.EndsWith("(Clone)")));
				Assert.Equal(cells.Length + cells.Count(c => twice.Contains(c)), mp.cantidadDeCajasEnElNivel);
				Play.NoExceptions();
			}
		// Every code the tables use; the five left are in no table.
		Assert.Equal(new[] { 85, 93, 102, 103, 104 }, Enumerable.Range(1, 121).Except(codes).ToArray());
	}

	[Fact]
	public void J22_world0_levels_won_by_tapping_the_right_box()
	{
		Assert.True(Won(0, 1, 2, 2));
		// Level 2: a plain box and, to its right, a shooter firing left.
		Assert.True(Won(0, 2, 3, 3));
		// Level 3: the left shooter of row 5 sets off the chain right, up, left.
		Assert.True(Won(0, 3, 5, 1));
		Assert.True(Won(0, 5, 3, 2));
	}

	[Fact]
	public void J22_wrong_box_spends_the_tap_and_the_dialog_follows_a_second_later()
	{
		ManagerPrincipal mp = Level(0, 2);
		TapCell(3, 1);
		Assert.False(mp.enabled);
		Assert.Equal(1, mp.cantidadDeCajasEnElNivel);
		Host.Wait(0.9f);
		Assert.False(Shown("dialogo perdiste"));
		Host.Wait(0.2f);
		Assert.True(Shown("dialogo perdiste"));
		Assert.False(Shown("dialogo ganaste"));
		Assert.True(Play.Logged("sound: perdiste"));
		// The tap is spent: the shooter left does not fire any more.
		TapCell(3, 3);
		Host.Wait(1);
		Assert.Equal("cubo4(Clone)", BoxAt(3, 3).name);
		Play.NoExceptions();
	}

	[Fact]
	public void J22_portals_send_the_shot_to_their_pair_and_go()
	{
		// World 0, level 12: a shooter right into portal 1 (row 1); portal 2 (row 6) lets it out towards
		// an up shooter under a plain box.
		ManagerPrincipal mp = Level(0, 12);
		TapCell(1, 2);
		Host.Wait(1.0f);
		Assert.Null(BoxAt(1, 4));
		Assert.Null(BoxAt(6, 0));
		Assert.Equal(2, mp.cantidadDeCajasEnElNivel);
		Assert.Contains(Host.Objects(), go => go.name == "bola(Clone)" && go.transform.position.y == -5 && go.transform.position.x < 0);
		UntilDecided(mp);
		Host.Wait(1.1f);
		Assert.True(Shown("dialogo ganaste"));
		Play.NoExceptions();
	}

	[Fact]
	public void J22_tnt_direction_shot_ends_at_the_wall_counted_once()
	{
		// World 48, level 15: the TNT direction box in row 2 fires up, straight into the wall.
		ManagerPrincipal mp = Level(48, 15);
		TapCell(2, 2);
		Host.Wait(2.5f);
		Assert.Equal(0, mp.cantidadBolas);
		Assert.DoesNotContain(Host.Objects(), go => go.name == "bolaTnt(Clone)");
		Host.Wait(1.1f);
		Assert.True(Shown("dialogo perdiste"));
		Play.NoExceptions();
	}

	[Fact]
	public void J22_resistant_boxes_step_down_to_plain_before_they_go()
	{
		// World 53, level 16: four ultra-resistant boxes over a violet shooter whose shot goes through all.
		ManagerPrincipal mp = Level(53, 16);
		TapCell(6, 2);
		var seen = new System.Collections.Generic.List<string>();
		for (int i = 0; i < 60; i++)
		{
			GameObject box = BoxAt(4, 2);
			if (box != null && !seen.Contains(box.name)) seen.Add(box.name);
			Host.Frame();
		}
		Assert.Equal(new[] { "cajaResistenteUltra(Clone)", "cuboSuperResistente(Clone)", "cuboResistente(Clone)", "cubo5Clasico(Clone)" }, seen);
		UntilDecided(mp);
		Assert.Equal(0, mp.cantidadDeCajasEnElNivel);
		Host.Wait(1.1f);
		Assert.True(Shown("dialogo ganaste"));
		Play.NoExceptions();
	}

	[Fact]
	public void J22_double_shooter_fires_both_ways()
	{
		// World 0, level 8: the up-and-down box in the middle reaches every other box.
		Level(0, 8);
		TapCell(3, 2);
		Host.Frame();
		var shots = Host.Objects().Where(go => go.name == "bola(Clone)").Select(go => go.transform.forward).ToList();
		Assert.Equal(2, shots.Count);
		Assert.Contains(new Vector3(0, 1, 0), shots);
		Assert.Contains(new Vector3(0, -1, 0), shots);
		Assert.True(Won(0, 8, 3, 2));
	}

	[Fact]
	public void J22_mover_shot_pushes_the_box_it_hits()
	{
		// World 25, level 0: the mover at row 6 fires up at the plain box of row 2 and pushes it to row 1.
		ManagerPrincipal mp = Level(25, 0);
		GameObject box = BoxAt(2, 4);
		TapCell(6, 4);
		UntilDecided(mp);
		Assert.Equal(new Vector3(4, 5, 0), box.transform.position);
		Assert.Contains(Host.Log, l => l == "sound: movedor");
		Host.Wait(1.1f);
		Assert.True(Shown("dialogo perdiste"));
		// Tapping the double box instead: its shots, the frozen one, the mover and the pushed box clear the level.
		Assert.True(Won(25, 0, 6, 2));
	}

	[Fact]
	public void J22_rotator_turns_into_a_shooter()
	{
		// World 8, level 10: a red shot starts the rotator in the middle and goes on to the red box opposite,
		// whose shot comes back to the shooter the rotator left, facing down.
		ManagerPrincipal mp = Level(8, 10);
		TapCell(3, 0);
		Host.Wait(0.8f);
		Assert.Equal("rotador(Clone)", BoxAt(3, 2).name);
		Assert.True(BoxAt(3, 2).GetComponent<ObjetoRotador>().enabled);
		Host.Wait(1.0f);
		Assert.Equal("cubo1(Clone)", BoxAt(3, 2).name);
		Assert.Equal(new Vector3(0, -1, 0), BoxAt(3, 2).transform.forward);
		UntilDecided(mp);
		Host.Wait(1.1f);
		Assert.True(Shown("dialogo ganaste"));
		Play.NoExceptions();
	}

	[Fact]
	public void J23_win_unlocks_the_next_level_with_a_bonus_step_keeps_coins_and_saves()
	{
		Assert.True(Won(0, 0, 3, 2));
		Assert.Equal(1, StaticClass.nivelesHabilitados[1]);
		Assert.Equal(1, StaticClass.vidaBonus);
		Assert.Equal("vida completa", Play.Find("vida bonus 1").renderer.material.mainTexture.name);
		// One coin as the scene opens, one for the box.
		Assert.Equal(2, StaticClass.monedasRecaudadas);
		Assert.Equal(1, PlayerPrefs.GetInt("NA01"));
		Assert.Equal(2, PlayerPrefs.GetInt("monedas"));
		Assert.Equal(25, PlayerPrefs.GetInt("VIDAS"));

		// Won again once the next level is open: no bonus step.
		ManagerPrincipal mp = Level(0, 0);
		StaticClass.nivelesHabilitados[1] = 1;
		TapCell(3, 2);
		Host.Wait(1.1f);
		Assert.True(Shown("dialogo ganaste"));
		Assert.Equal(0, StaticClass.vidaBonus);
	}

	[Fact]
	public void J23_level_16_unlocks_the_next_world_and_marks_the_achievement()
	{
		// World 1, level 16: the up shooter of row 4, column 4 clears it.
		Assert.True(Won(1, 16, 4, 4));
		Assert.Equal(1, StaticClass.MundosHabilitado[2]);
		Assert.Equal(2, StaticClass.mundoRecienHabilitado);
		Assert.Equal(1, StaticClass.logroPrincipiante);
		Assert.Equal(0, StaticClass.vidaBonus);
		Assert.Equal(1, PlayerPrefs.GetInt("Mundos2"));
		Assert.Equal(1, PlayerPrefs.GetInt("logroPrincipiante"));
	}

	[Fact]
	public void J23_third_bonus_step_pays_a_life_and_a_loss_empties_the_meter()
	{
		Play.Start("MainScene");
		StaticClass.vidaBonus = 2;
		Host.Frame();
		Assert.Equal("vida completa", Play.Find("vida bonus 2").renderer.material.mainTexture.name);
		TapCell(3, 2);
		Host.Wait(1.1f);
		Assert.Equal(3, StaticClass.vidaBonus);
		Assert.Equal(26, StaticClass.VIDAS);
		Assert.Equal("26", Play.Get<TextMesh>("vidas").text);
		Assert.Equal(26, PlayerPrefs.GetInt("VIDAS"));
		Assert.True(Play.Logged("sound: sumar vida"));

		Play.Start("MainScene");
		StaticClass.niveleActual = 2;
		StaticClass.vidaBonus = 2;
		Host.Frame();
		TapCell(3, 1);
		Host.Wait(1.1f);
		Assert.True(Shown("dialogo perdiste"));
		Assert.Equal(0, StaticClass.vidaBonus);
		Assert.Equal("vida vacia", Play.Find("vida bonus 1").renderer.material.mainTexture.name);
		Assert.Equal("vida vacia", Play.Find("vida bonus 2").renderer.material.mainTexture.name);
		Play.NoExceptions();
	}
}
