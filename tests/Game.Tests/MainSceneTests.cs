using System.Linq;
using UnityEngine;
using Xunit;

public class MainSceneTests
{
	/// <summary>Starts the game scene on a world and level; its first frame builds the level.</summary>
	static ManagerPrincipal Level(int world, int level, string prefs = null)
	{
		Play.Start("MainScene", prefs);
		StaticClass.MundoActual = world;
		StaticClass.niveleActual = level;
		Host.Frame();
		return Play.Get<ManagerPrincipal>("Main Camera");
	}

	/// <summary>Taps the cell at row (1 = top) and column (0 = left).</summary>
	static void TapCell(int row, int column) { Host.Tap(-4 + 2 * column, 7 - 2 * row); }

	static bool Shown(string name) { return Play.Find(name) != null; }

	static GameObject BoxAt(int row, int column)
	{
		return Host.Objects().FirstOrDefault(go => go.name.EndsWith("(Clone)")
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
}
