/*
 * Fills a ManagerPrincipal on the same GameObject with a fixed level layout picked by world and
 * level number. crearNivel first finds the manager, then checks mundo against the constants 34 to
 * 43. Inside the matching world, a switch on nivel picks one of seventeen cases, numbered 0 to 16.
 * Each case sets the private cantidadDeToques field to 1 and gives the manager's array0 to array5
 * fields six new five-element int arrays. Any pair outside that table changes nothing except the
 * cached manager reference. Whatever reads those six fields keeps seeing the previous layout until
 * a matching call replaces it.
 */
using UnityEngine;

/// <summary>
/// A MonoBehaviour that reaches its manager only through its own gameObject, not through a
/// serialized field. This means ManagerPrincipal has to sit on the same GameObject as this
/// component for any layout to land.
/// </summary>
public class Matrixes5 : MonoBehaviour
{
	/// <summary>
	/// Every case in every world block sets this to 1, so after any matching call it holds 1. A
	/// call with an unknown world or level leaves the value from the last matching call. Before any
	/// matching call it is 0, because int fields start at zero.
	/// </summary>
	private int cantidadDeToques;
	/// <summary>
	/// Target of every array assignment below. It is looked up again on every crearNivel call
	/// instead of once in Awake or Start, so it is null until the first call and reflects the
	/// component present at call time.
	/// </summary>
	private ManagerPrincipal m;

	/// <summary>
	/// The layout is chosen in two steps, world first and then level. The world tests are separate
	/// if statements, not an else-if chain, so every test is evaluated on each call. Because each
	/// compares mundo with a different constant, at most one body runs. For example, crearNivel(16,
	/// 34) runs only the last case of the first block. crearNivel(17, 34), crearNivel(-1, 40) and
	/// crearNivel(0, 44) each refresh m and then return with the manager's arrays and
	/// cantidadDeToques unchanged.
	/// </summary>
	public void crearNivel(int nivel, int mundo){
// The non-generic GetComponent(Type) returns a Component, so the explicit cast to ManagerPrincipal
// is needed before its array fields can be assigned. GetComponent searches only this GameObject,
// not its parents or children. The lookup runs before any world test, so it happens even when no
// layout matches.
m = (ManagerPrincipal)gameObject.GetComponent(typeof(ManagerPrincipal));
// World 34 block. It has the same shape as the nine blocks after it: seventeen cases keyed 0 to
// 16, each assigning the count first and then array0 through array5 in index order. Keeping that
// order in new cases makes each listing read top to bottom in field order.
if(mundo == 34) {
// There is no default branch. A nivel below 0 or above 16 matches nothing here and leaves the
// manager untouched. The later world tests then fail because mundo is 34.
switch(nivel) {
// Trace of crearNivel(0, 34): this case sets cantidadDeToques to 1, then gives array0 the values
// 0, 0, 0, 4, 0 and array1 the values 61, 0, 56, 0, 4, and so on through array5. The break then
// leaves the switch, and the tests for 35 to 43 all fail.
case 0:
cantidadDeToques = 1;
		// Each row is a newly allocated array on every call. Anything that kept a reference to a
		// row from an earlier layout still sees the old values and has to reread the manager's
		// field to get the new ones.
		m.array0 = new int[] {0, 0, 0, 4, 0};
		m.array1 = new int[] {61, 0, 56, 0, 4};
		m.array2 = new int[] {71, 45, 0, 0, 1};
		// new int[5] gives five zeros, the same contents as writing {0, 0, 0, 0, 0}. Rows that are
		// entirely zero use this shorter form throughout, and each one is still a separate
		// allocation.
		m.array3 = new int[5];
		m.array4 = new int[] {0, 0, 60, 5, 0};
		m.array5 = new int[] {1, 45, 71, 0, 4};
break;
// Every case ends in break because C# does not allow control to fall from one non-empty case into
// the next. Deleting a break is a compile error; it does not merge two layouts.
case 1:
cantidadDeToques = 1;
		m.array0 = new int[] {2, 45, 0, 0, 4};
		m.array1 = new int[] {18, 5, 26, 0, 0};
		m.array2 = new int[] {5, 0, 0, 0, 0};
		m.array3 = new int[] {16, 0, 73, 0, 73};
		// This all-zero row is still assigned explicitly. Skipping it would leave array4 holding
		// the row from whatever layout was loaded before, mixing two levels in one grid.
		m.array4 = new int[5];
		m.array5 = new int[] {3, 0, 1, 0, 0};
break;
case 2:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 4, 0, 0};
		m.array1 = new int[] {10, 51, 0, 0, 0};
		m.array2 = new int[5];
		m.array3 = new int[] {2, 0, 0, 4, 0};
		m.array4 = new int[] {0, 0, 2, 0, 0};
		m.array5 = new int[] {3, 60, 8, 1, 9};
break;
// Case labels inside one switch must be distinct constants. A second case 3 in this world would
// not compile, so each world and level pair maps to exactly one layout.
case 3:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 4, 2, 4};
		m.array1 = new int[] {3, 49, 2, 4, 0};
		m.array2 = new int[] {45, 0, 0, 0, 0};
		m.array3 = new int[] {1, 0, 8, 0, 49};
		m.array4 = new int[] {0, 0, 45, 0, 16};
		m.array5 = new int[] {0, 60, 73, 0, 4};
break;
// In every row of this layout, the first and last values are equal and so are the second and
// fourth. Swapping the outer entries of any row leaves the layout unchanged.
case 4:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 2, 0, 0};
		m.array1 = new int[] {0, 2, 75, 2, 0};
		m.array2 = new int[] {0, 0, 6, 0, 0};
		m.array3 = new int[] {0, 6, 75, 6, 0};
		m.array4 = new int[] {0, 0, 16, 0, 0};
		m.array5 = new int[] {0, 0, 6, 0, 0};
break;
case 5:
cantidadDeToques = 1;
		m.array0 = new int[] {26, 4, 0, 4, 26};
		m.array1 = new int[] {16, 0, 0, 75, 16};
		m.array2 = new int[5];
		m.array3 = new int[] {0, 0, 0, 0, 45};
		m.array4 = new int[] {7, 75, 0, 75, 1};
		m.array5 = new int[] {5, 8, 0, 3, 6};
break;
case 6:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 0, 0, 0, 6};
		m.array1 = new int[] {0, 0, 72, 0, 0};
		m.array2 = new int[] {45, 0, 0, 0, 0};
		m.array3 = new int[] {1, 8, 70, 0, 0};
		m.array4 = new int[] {0, 0, 71, 0, 0};
		m.array5 = new int[] {0, 0, 0, 0, 1};
break;
case 7:
cantidadDeToques = 1;
		m.array0 = new int[] {5, 0, 0, 4, 5};
		m.array1 = new int[] {5, 3, 0, 0, 2};
		m.array2 = new int[] {0, 45, 0, 75, 0};
		m.array3 = new int[] {0, 7, 9, 0, 0};
		m.array4 = new int[] {10, 3, 0, 60, 0};
		m.array5 = new int[] {51, 0, 0, 4, 4};
break;
case 8:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 5, 0, 0, 0};
		m.array1 = new int[] {0, 71, 5, 19, 5};
		m.array2 = new int[] {0, 18, 5, 71, 17};
		m.array3 = new int[] {0, 5, 0, 0, 5};
		m.array4 = new int[] {0, 16, 0, 0, 5};
		m.array5 = new int[] {0, 1, 0, 0, 4};
break;
case 9:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 0, 50, 0, 19};
		m.array1 = new int[] {0, 3, 5, 0, 7};
		m.array2 = new int[] {17, 0, 0, 0, 0};
		m.array3 = new int[] {5, 0, 3, 0, 7};
		m.array4 = new int[] {0, 0, 0, 42, 62};
		m.array5 = new int[] {18, 1, 0, 5, 62};
break;
// Here array2 and array4 are the rows reset to zero. The other four carry values, including 73
// twice in array5.
case 10:
cantidadDeToques = 1;
		m.array0 = new int[] {2, 0, 0, 45, 4};
		m.array1 = new int[] {0, 21, 0, 4, 45};
		m.array2 = new int[5];
		m.array3 = new int[] {0, 71, 45, 1, 0};
		m.array4 = new int[5];
		m.array5 = new int[] {26, 73, 0, 0, 73};
break;
// Half of the six rows in this layout are zero: array1, array3 and array5. All three still need
// their assignments so that no row survives from an earlier level.
case 11:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 0, 0, 23, 0};
		m.array1 = new int[5];
		m.array2 = new int[] {0, 0, 0, 5, 0};
		m.array3 = new int[5];
		m.array4 = new int[] {1, 45, 8, 76, 0};
		m.array5 = new int[5];
break;
case 12:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 5, 0, 0, 5};
		m.array1 = new int[5];
		m.array2 = new int[5];
		m.array3 = new int[] {0, 3, 0, 0, 0};
		m.array4 = new int[] {1, 0, 0, 0, 4};
		m.array5 = new int[] {0, 76, 8, 0, 1};
break;
case 13:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 2, 5, 0, 6};
		m.array1 = new int[] {0, 0, 0, 42, 0};
		m.array2 = new int[5];
		m.array3 = new int[] {7, 0, 18, 0, 0};
		m.array4 = new int[] {0, 3, 0, 1, 0};
		m.array5 = new int[] {3, 0, 76, 0, 0};
break;
case 14:
cantidadDeToques = 1;
		m.array0 = new int[] {2, 8, 79, 0, 0};
		m.array1 = new int[] {45, 0, 0, 0, 0};
		m.array2 = new int[] {0, 0, 8, 0, 0};
		m.array3 = new int[5];
		m.array4 = new int[] {0, 5, 4, 5, 0};
		m.array5 = new int[] {3, 0, 1, 0, 0};
break;
case 15:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 0, 0, 0, 2};
		m.array1 = new int[] {78, 0, 5, 0, 26};
		m.array2 = new int[5];
		m.array3 = new int[] {5, 0, 16, 0, 77};
		m.array4 = new int[] {0, 42, 0, 0, 0};
		m.array5 = new int[] {0, 1, 0, 45, 73};
break;
// Last case of world 34. After its break the remaining world tests run and all fail, since mundo
// is 34.
case 16:
cantidadDeToques = 1;
		m.array0 = new int[] {72, 4, 79, 2, 4};
		m.array1 = new int[] {9, 0, 42, 45, 7};
		m.array2 = new int[] {5, 8, 1, 0, 77};
		m.array3 = new int[] {0, 0, 42, 4, 0};
		m.array4 = new int[] {0, 0, 5, 0, 10};
		m.array5 = new int[] {0, 0, 1, 45, 4};
break;
}
}
// World 35 block. This test runs after the world 34 block whether or not that block matched,
// because the tests are not joined with else. It matches only when mundo is exactly 35.
if(mundo == 35) {
switch(nivel) {
// Trace of crearNivel(0, 35): the world 34 test fails, this test passes, and this case writes the
// six rows, starting with 0, 0, 9, 0, 5 in array0. The four rows after array0 differ from the
// world 34 level 0 rows even though nivel is the same, so the level number is only meaningful
// together with the world.
case 0:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 9, 0, 5};
		m.array1 = new int[] {0, 0, 0, 5, 7};
		m.array2 = new int[5];
		m.array3 = new int[] {0, 0, 34, 0, 0};
		m.array4 = new int[] {0, 45, 0, 0, 0};
		m.array5 = new int[] {41, 0, 76, 19, 10};
break;
case 1:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 0, 79, 0, 0};
		m.array1 = new int[] {1, 0, 7, 0, 77};
		m.array2 = new int[] {10, 0, 34, 0, 0};
		m.array3 = new int[] {1, 0, 0, 0, 7};
		m.array4 = new int[] {45, 0, 0, 0, 45};
		m.array5 = new int[] {24, 26, 26, 26, 9};
break;
case 2:
cantidadDeToques = 1;
		m.array0 = new int[5];
		m.array1 = new int[] {0, 21, 0, 21, 0};
		m.array2 = new int[] {41, 0, 45, 0, 42};
		m.array3 = new int[] {1, 0, 7, 0, 1};
		m.array4 = new int[] {0, 42, 8, 41, 0};
		m.array5 = new int[] {5, 0, 3, 0, 42};
break;
case 3:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 10, 6, 2, 4};
		m.array1 = new int[] {0, 45, 0, 0, 0};
		// This row alternates between two values, 7 and 20. The next two assignments are likewise
		// written out in full rather than derived from one another.
		m.array2 = new int[] {7, 20, 7, 20, 7};
		m.array3 = new int[] {2, 0, 4, 45, 1};
		m.array4 = new int[] {0, 7, 0, 7, 0};
		m.array5 = new int[] {41, 9, 0, 5, 42};
break;
case 4:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 72, 45, 2, 26};
		m.array1 = new int[] {0, 79, 0, 10, 0};
		m.array2 = new int[] {0, 0, 0, 4, 0};
		m.array3 = new int[] {0, 0, 0, 0, 5};
		m.array4 = new int[] {0, 9, 7, 26, 0};
		m.array5 = new int[] {1, 0, 8, 0, 76};
break;
case 5:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 5, 3, 0, 17};
		m.array1 = new int[] {5, 5, 0, 8, 77};
		m.array2 = new int[] {0, 5, 0, 0, 45};
		m.array3 = new int[] {0, 0, 45, 0, 0};
		m.array4 = new int[] {78, 75, 0, 7, 42};
		m.array5 = new int[] {71, 45, 71, 76, 0};
break;
case 6:
cantidadDeToques = 1;
		m.array0 = new int[] {5, 8, 2, 5, 0};
		m.array1 = new int[] {3, 0, 0, 2, 5};
		m.array2 = new int[] {3, 0, 0, 0, 2};
		m.array3 = new int[] {7, 0, 4, 0, 0};
		m.array4 = new int[] {0, 1, 0, 0, 4};
		m.array5 = new int[] {78, 71, 0, 26, 1};
break;
case 7:
cantidadDeToques = 1;
		m.array0 = new int[] {9, 2, 0, 8, 79};
		m.array1 = new int[5];
		m.array2 = new int[] {13, 4, 0, 0, 0};
		m.array3 = new int[] {78, 12, 0, 14, 4};
		m.array4 = new int[] {3, 0, 0, 41, 5};
		m.array5 = new int[] {10, 3, 0, 4, 26};
break;
case 8:
cantidadDeToques = 1;
		m.array0 = new int[] {17, 0, 26, 0, 17};
		m.array1 = new int[5];
		m.array2 = new int[] {0, 0, 8, 0, 0};
		m.array3 = new int[] {0, 5, 76, 5, 0};
		m.array4 = new int[] {41, 0, 7, 0, 42};
		m.array5 = new int[] {3, 5, 1, 5, 4};
break;
case 9:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 0, 0, 0, 26};
		m.array1 = new int[] {0, 0, 0, 0, 5};
		m.array2 = new int[] {78, 0, 76, 0, 26};
		m.array3 = new int[] {12, 0, 15, 45, 12};
		m.array4 = new int[] {78, 0, 2, 0, 26};
		m.array5 = new int[] {1, 0, 0, 0, 4};
break;
case 10:
cantidadDeToques = 1;
		m.array0 = new int[] {2, 26, 4, 26, 26};
		m.array1 = new int[] {0, 10, 45, 0, 0};
		m.array2 = new int[] {71, 45, 1, 0, 0};
		m.array3 = new int[] {13, 0, 0, 9, 0};
		m.array4 = new int[] {78, 32, 0, 73, 0};
		m.array5 = new int[] {3, 0, 0, 76, 0};
break;
case 11:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 5, 0, 4};
		m.array1 = new int[5];
		m.array2 = new int[] {41, 26, 21, 0, 19};
		m.array3 = new int[] {0, 2, 0, 4, 45};
		m.array4 = new int[] {45, 0, 0, 12, 45};
		m.array5 = new int[] {1, 14, 76, 3, 16};
break;
// In this layout only array4 and array5 have more than one zero entry. Like every other case, it
// still assigns all six fields.
case 12:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 10, 45, 2, 2};
		m.array1 = new int[] {78, 11, 0, 12, 74};
		m.array2 = new int[] {12, 15, 14, 9, 0};
		m.array3 = new int[] {78, 11, 0, 13, 0};
		m.array4 = new int[] {0, 0, 41, 45, 4};
		m.array5 = new int[] {5, 8, 0, 8, 6};
break;
case 13:
cantidadDeToques = 1;
		m.array0 = new int[] {10, 2, 0, 0, 4};
		m.array1 = new int[] {11, 7, 0, 79, 77};
		m.array2 = new int[] {0, 9, 2, 4, 12};
		m.array3 = new int[] {3, 0, 4, 0, 7};
		m.array4 = new int[] {5, 0, 0, 0, 45};
		m.array5 = new int[] {0, 0, 42, 73, 4};
break;
case 14:
cantidadDeToques = 1;
		m.array0 = new int[] {26, 0, 0, 8, 77};
		m.array1 = new int[] {0, 3, 0, 4, 2};
		m.array2 = new int[] {0, 0, 0, 5, 0};
		m.array3 = new int[] {0, 2, 0, 0, 4};
		m.array4 = new int[] {45, 0, 0, 76, 0};
		m.array5 = new int[] {71, 8, 5, 71, 1};
break;
case 15:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 2, 0, 74, 0};
		m.array1 = new int[] {0, 0, 3, 0, 2};
		m.array2 = new int[] {2, 14, 1, 13, 45};
		m.array3 = new int[] {78, 42, 0, 0, 9};
		m.array4 = new int[] {3, 0, 2, 26, 0};
		m.array5 = new int[] {10, 0, 3, 22, 12};
break;
case 16:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 78, 79, 8, 4};
		m.array1 = new int[] {3, 7, 0, 77, 0};
		m.array2 = new int[] {26, 3, 0, 0, 7};
		m.array3 = new int[] {3, 0, 10, 0, 45};
		m.array4 = new int[] {9, 34, 0, 1, 74};
		m.array5 = new int[] {1, 0, 45, 0, 4};
break;
}
}
// World 36 block. Its layouts contain values from 80 to 84, none of which occur in the two world
// blocks above. This method copies whatever values are written into the manager without checking
// their range.
if(mundo == 36) {
switch(nivel) {
// A sparse layout: only three of the thirty entries are non-zero. They are 5 at index 4 of array1,
// 81 at index 1 of array2 and 1 at index 1 of array5.
case 0:
cantidadDeToques = 1;
		m.array0 = new int[5];
		m.array1 = new int[] {0, 0, 0, 0, 5};
		m.array2 = new int[] {0, 81, 0, 0, 0};
		m.array3 = new int[5];
		m.array4 = new int[5];
		m.array5 = new int[] {0, 1, 0, 0, 0};
break;
case 1:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 3, 2, 0, 0};
		m.array1 = new int[] {0, 0, 0, 0, 2};
		m.array2 = new int[] {81, 0, 83, 0, 4};
		m.array3 = new int[] {1, 0, 0, 0, 0};
		m.array4 = new int[] {0, 0, 3, 0, 5};
		m.array5 = new int[5];
break;
case 2:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 72, 0, 5};
		m.array1 = new int[] {81, 0, 0, 0, 0};
		m.array2 = new int[] {0, 0, 0, 0, 2};
		m.array3 = new int[] {1, 0, 81, 0, 4};
		m.array4 = new int[5];
		m.array5 = new int[] {0, 0, 1, 0, 4};
break;
case 3:
cantidadDeToques = 1;
		m.array0 = new int[] {26, 15, 0, 0, 4};
		m.array1 = new int[] {0, 0, 0, 82, 0};
		m.array2 = new int[] {0, 2, 0, 0, 0};
		m.array3 = new int[] {0, 0, 0, 0, 82};
		m.array4 = new int[] {0, 81, 0, 0, 0};
		m.array5 = new int[] {1, 0, 14, 1, 1};
break;
case 4:
cantidadDeToques = 1;
		m.array0 = new int[5];
		m.array1 = new int[] {0, 26, 0, 72, 4};
		m.array2 = new int[] {0, 0, 0, 13, 0};
		m.array3 = new int[] {81, 12, 0, 0, 0};
		m.array4 = new int[] {0, 71, 0, 26, 82};
		m.array5 = new int[] {1, 15, 0, 0, 1};
break;
// Worked check on shape: each of these six rows holds exactly five values. A row written with more
// or fewer entries would still compile and would be stored as is, with a length other than five.
case 5:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 3, 0, 84, 0};
		m.array1 = new int[] {2, 1, 0, 0, 4};
		m.array2 = new int[] {0, 2, 82, 0, 0};
		m.array3 = new int[] {3, 81, 0, 84, 0};
		m.array4 = new int[] {2, 0, 1, 0, 4};
		m.array5 = new int[] {5, 0, 0, 0, 0};
break;
case 6:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 0, 2, 2, 4};
		m.array1 = new int[] {0, 0, 0, 26, 0};
		m.array2 = new int[] {81, 0, 3, 2, 82};
		m.array3 = new int[] {1, 45, 8, 0, 7};
		m.array4 = new int[] {3, 0, 1, 0, 83};
		m.array5 = new int[] {1, 0, 0, 4, 0};
break;
case 7:
cantidadDeToques = 1;
		// Three of this layout's rows, array2, array3 and array5, are zero. array1 and array4 each
		// have a single non-zero value, in the last position.
		m.array0 = new int[] {3, 0, 80, 0, 50};
		m.array1 = new int[] {0, 0, 0, 0, 2};
		m.array2 = new int[5];
		m.array3 = new int[5];
		m.array4 = new int[] {0, 0, 0, 0, 1};
		m.array5 = new int[5];
break;
case 8:
cantidadDeToques = 1;
		m.array0 = new int[] {48, 3, 8, 0, 49};
		m.array1 = new int[] {0, 0, 0, 0, 50};
		m.array2 = new int[] {2, 1, 4, 0, 2};
		m.array3 = new int[] {80, 0, 0, 0, 0};
		m.array4 = new int[] {0, 0, 7, 0, 4};
		m.array5 = new int[] {46, 0, 8, 0, 1};
break;
case 9:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 80, 0, 50, 0};
		m.array1 = new int[] {0, 0, 0, 3, 2};
		m.array2 = new int[] {0, 3, 0, 1, 80};
		m.array3 = new int[] {50, 0, 80, 4, 0};
		m.array4 = new int[] {71, 71, 3, 1, 50};
		m.array5 = new int[] {0, 0, 1, 0, 4};
break;
case 10:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 0, 0, 2, 2};
		m.array1 = new int[] {0, 84, 0, 82, 4};
		m.array2 = new int[] {0, 83, 0, 0, 0};
		m.array3 = new int[] {81, 0, 0, 3, 2};
		m.array4 = new int[] {0, 0, 84, 0, 82};
		m.array5 = new int[] {5, 0, 0, 1, 0};
break;
case 11:
cantidadDeToques = 1;
		m.array0 = new int[] {2, 0, 0, 0, 4};
		m.array1 = new int[] {0, 3, 0, 83, 0};
		m.array2 = new int[] {5, 2, 0, 0, 0};
		m.array3 = new int[] {2, 0, 0, 42, 82};
		m.array4 = new int[] {81, 42, 81, 0, 0};
		m.array5 = new int[] {0, 0, 1, 0, 1};
break;
case 12:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 0, 26, 0, 4};
		m.array1 = new int[] {0, 0, 0, 2, 11};
		m.array2 = new int[] {0, 81, 0, 0, 45};
		m.array3 = new int[] {0, 0, 1, 3, 1};
		m.array4 = new int[] {41, 75, 0, 42, 0};
		m.array5 = new int[] {1, 4, 42, 0, 1};
break;
case 13:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 3, 45, 4, 2};
		m.array1 = new int[] {5, 45, 0, 3, 0};
		m.array2 = new int[] {78, 0, 42, 0, 9};
		m.array3 = new int[] {72, 1, 0, 0, 0};
		m.array4 = new int[] {71, 45, 0, 76, 0};
		m.array5 = new int[] {0, 0, 10, 0, 1};
break;
case 14:
cantidadDeToques = 1;
		m.array0 = new int[] {2, 5, 3, 45, 4};
		m.array1 = new int[] {5, 2, 8, 0, 4};
		m.array2 = new int[] {2, 5, 1, 0, 0};
		m.array3 = new int[] {0, 75, 5, 4, 1};
		m.array4 = new int[] {5, 76, 72, 45, 0};
		m.array5 = new int[] {10, 71, 76, 71, 9};
break;
case 15:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 50, 0, 0, 0};
		m.array1 = new int[] {0, 3, 80, 3, 50};
		m.array2 = new int[] {0, 71, 0, 1, 2};
		m.array3 = new int[] {0, 1, 0, 0, 4};
		m.array4 = new int[] {0, 80, 0, 0, 0};
		m.array5 = new int[] {0, 0, 83, 0, 4};
break;
case 16:
cantidadDeToques = 1;
		m.array0 = new int[] {72, 0, 8, 50, 50};
		m.array1 = new int[] {23, 3, 2, 4, 5};
		m.array2 = new int[] {41, 0, 7, 0, 4};
		m.array3 = new int[] {0, 0, 72, 0, 50};
		m.array4 = new int[] {41, 0, 0, 80, 2};
		m.array5 = new int[] {3, 80, 51, 1, 4};
break;
}
}
// World 37 block, with the same structure as the earlier blocks: a switch on nivel whose seventeen
// cases each write all six manager arrays.
if(mundo == 37) {
switch(nivel) {
case 0:
cantidadDeToques = 1;
		m.array0 = new int[] {2, 3, 2, 0, 4};
		m.array1 = new int[] {0, 0, 4, 0, 7};
		m.array2 = new int[] {3, 0, 3, 2, 77};
		m.array3 = new int[] {0, 45, 0, 0, 0};
		m.array4 = new int[] {0, 71, 76, 0, 0};
		m.array5 = new int[] {3, 0, 0, 0, 5};
break;
case 1:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 5, 72, 0, 2};
		m.array1 = new int[] {26, 2, 0, 0, 77};
		m.array2 = new int[5];
		m.array3 = new int[] {0, 0, 0, 3, 2};
		m.array4 = new int[] {1, 0, 4, 0, 0};
		m.array5 = new int[] {3, 71, 0, 1, 5};
break;
case 2:
cantidadDeToques = 1;
		m.array0 = new int[5];
		m.array1 = new int[] {26, 2, 77, 0, 0};
		m.array2 = new int[] {45, 0, 0, 0, 0};
		// This row holds four consecutive values, 71, 72, 73 and 74, followed by 0. The numbers
		// are stored as written and the method does nothing further with them.
		m.array3 = new int[] {71, 72, 73, 74, 0};
		m.array4 = new int[] {3, 78, 2, 0, 5};
		m.array5 = new int[] {0, 0, 0, 3, 6};
break;
case 3:
cantidadDeToques = 1;
		m.array0 = new int[] {72, 4, 2, 2, 74};
		m.array1 = new int[] {0, 0, 3, 0, 1};
		m.array2 = new int[] {26, 3, 26, 4, 0};
		m.array3 = new int[] {3, 22, 0, 2, 4};
		m.array4 = new int[] {76, 0, 0, 0, 5};
		m.array5 = new int[] {71, 1, 1, 3, 73};
break;
case 4:
cantidadDeToques = 1;
		m.array0 = new int[] {2, 0, 2, 0, 4};
		m.array1 = new int[] {6, 0, 3, 2, 4};
		m.array2 = new int[] {3, 0, 4, 3, 2};
		m.array3 = new int[] {0, 0, 45, 2, 4};
		m.array4 = new int[] {22, 2, 8, 4, 1};
		m.array5 = new int[] {76, 8, 22, 0, 0};
break;
case 5:
cantidadDeToques = 1;
		m.array0 = new int[] {2, 3, 6, 26, 9};
		m.array1 = new int[] {0, 1, 0, 4, 0};
		m.array2 = new int[] {0, 2, 4, 16, 0};
		m.array3 = new int[] {3, 2, 18, 0, 0};
		m.array4 = new int[] {22, 10, 76, 5, 42};
		m.array5 = new int[] {1, 18, 1, 16, 0};
break;
case 6:
cantidadDeToques = 1;
		m.array0 = new int[] {2, 4, 26, 0, 4};
		m.array1 = new int[] {72, 45, 0, 45, 1};
		m.array2 = new int[] {0, 0, 5, 42, 4};
		m.array3 = new int[] {0, 0, 5, 2, 4};
		m.array4 = new int[] {72, 45, 76, 0, 0};
		m.array5 = new int[] {3, 0, 22, 3, 1};
break;
case 7:
cantidadDeToques = 1;
		m.array0 = new int[] {9, 0, 3, 26, 36};
		m.array1 = new int[] {0, 0, 45, 0, 0};
		m.array2 = new int[] {0, 35, 45, 50, 77};
		m.array3 = new int[] {45, 0, 0, 0, 0};
		m.array4 = new int[] {71, 0, 73, 76, 10};
		m.array5 = new int[] {0, 0, 0, 5, 0};
break;
case 8:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 0, 16, 0, 0};
		m.array1 = new int[] {3, 0, 2, 0, 5};
		m.array2 = new int[] {0, 3, 0, 2, 0};
		m.array3 = new int[] {9, 7, 4, 45, 0};
		m.array4 = new int[] {52, 0, 0, 4, 0};
		m.array5 = new int[] {76, 4, 10, 0, 0};
break;
case 9:
cantidadDeToques = 1;
		m.array0 = new int[] {48, 42, 50, 77, 4};
		m.array1 = new int[] {48, 0, 3, 50, 1};
		m.array2 = new int[] {16, 74, 4, 41, 2};
		m.array3 = new int[] {2, 0, 73, 0, 0};
		m.array4 = new int[] {52, 1, 45, 0, 0};
		m.array5 = new int[] {22, 0, 73, 0, 4};
break;
case 10:
cantidadDeToques = 1;
		m.array0 = new int[] {49, 0, 57, 0, 49};
		m.array1 = new int[5];
		m.array2 = new int[5];
		m.array3 = new int[] {50, 0, 80, 0, 50};
		m.array4 = new int[] {16, 0, 7, 0, 16};
		m.array5 = new int[] {0, 0, 1, 0, 0};
break;
case 11:
cantidadDeToques = 1;
		m.array0 = new int[] {50, 0, 0, 0, 50};
		m.array1 = new int[] {7, 0, 0, 0, 7};
		m.array2 = new int[] {3, 80, 0, 0, 56};
		m.array3 = new int[5];
		m.array4 = new int[] {0, 0, 0, 0, 50};
		m.array5 = new int[] {46, 0, 80, 0, 73};
break;
case 12:
cantidadDeToques = 1;
		m.array0 = new int[] {5, 0, 0, 0, 4};
		m.array1 = new int[] {0, 0, 0, 0, 46};
		m.array2 = new int[] {81, 0, 0, 0, 0};
		m.array3 = new int[5];
		m.array4 = new int[] {56, 15, 0, 0, 4};
		m.array5 = new int[] {3, 0, 0, 83, 0};
break;
case 13:
cantidadDeToques = 1;
		m.array0 = new int[] {2, 8, 50, 0, 0};
		m.array1 = new int[] {0, 1, 4, 50, 9};
		m.array2 = new int[] {5, 0, 80, 12, 50};
		m.array3 = new int[] {2, 0, 1, 4, 12};
		m.array4 = new int[] {81, 0, 0, 80, 13};
		m.array5 = new int[] {0, 0, 80, 10, 46};
break;
case 14:
cantidadDeToques = 1;
		m.array0 = new int[] {48, 4, 50, 0, 4};
		m.array1 = new int[] {0, 7, 8, 0, 1};
		m.array2 = new int[] {0, 0, 0, 0, 50};
		m.array3 = new int[] {5, 80, 0, 4, 7};
		m.array4 = new int[] {0, 0, 0, 7, 4};
		m.array5 = new int[] {0, 48, 0, 8, 46};
break;
// array0, array2 and array4 here hold the same five values, and array1 and array3 share another
// set. Each is allocated separately, so an in-place change to one field at runtime does not affect
// the rows that started out equal to it.
case 15:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 0, 50, 80, 4};
		m.array1 = new int[] {3, 0, 3, 80, 50};
		m.array2 = new int[] {3, 0, 50, 80, 4};
		m.array3 = new int[] {3, 0, 3, 80, 50};
		m.array4 = new int[] {3, 0, 50, 80, 4};
		m.array5 = new int[] {30, 0, 4, 0, 0};
break;
// array1 through array5 in this layout are identical, but each gets its own allocation. Assigning
// one shared array to all five fields would make a write to one row show up in the other four.
case 16:
cantidadDeToques = 1;
		m.array0 = new int[] {31, 45, 14, 0, 31};
		m.array1 = new int[] {32, 26, 0, 0, 77};
		m.array2 = new int[] {32, 26, 0, 0, 77};
		m.array3 = new int[] {32, 26, 0, 0, 77};
		m.array4 = new int[] {32, 26, 0, 0, 77};
		m.array5 = new int[] {32, 26, 0, 0, 77};
break;
}
}
// World 38 block. Its layouts add values 86 to 89, which the blocks for worlds 34 to 37 do not
// use.
if(mundo == 38) {
switch(nivel) {
// Every non-zero value in this layout sits at index 2 of its row: 2 in array0, 5 in array1 and
// array3, and 86 in array4. array2 and array5 are zero.
case 0:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 2, 0, 0};
		m.array1 = new int[] {0, 0, 5, 0, 0};
		m.array2 = new int[5];
		m.array3 = new int[] {0, 0, 5, 0, 0};
		m.array4 = new int[] {0, 0, 86, 0, 0};
		m.array5 = new int[5];
break;
case 1:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 3, 2, 0, 9};
		m.array1 = new int[] {2, 73, 3, 0, 1};
		m.array2 = new int[] {2, 4, 3, 2, 2};
		m.array3 = new int[] {3, 5, 26, 4, 5};
		m.array4 = new int[] {0, 86, 86, 0, 4};
		m.array5 = new int[] {41, 10, 0, 3, 86};
break;
case 2:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 0, 0, 50};
		m.array1 = new int[] {2, 0, 0, 0, 7};
		m.array2 = new int[5];
		m.array3 = new int[] {48, 0, 0, 0, 46};
		m.array4 = new int[] {86, 0, 0, 0, 4};
		m.array5 = new int[5];
break;
case 3:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 2, 0, 2, 0};
		m.array1 = new int[] {1, 48, 4, 49, 0};
		m.array2 = new int[] {0, 86, 3, 17, 0};
		m.array3 = new int[] {3, 72, 5, 0, 0};
		m.array4 = new int[] {0, 50, 86, 47, 0};
		m.array5 = new int[] {1, 3, 1, 4, 0};
break;
case 4:
cantidadDeToques = 1;
		m.array0 = new int[] {2, 9, 45, 0, 4};
		m.array1 = new int[] {0, 2, 15, 45, 1};
		m.array2 = new int[] {0, 3, 0, 2, 5};
		m.array3 = new int[] {3, 1, 0, 0, 5};
		m.array4 = new int[] {0, 0, 0, 82, 10};
		m.array5 = new int[] {0, 76, 0, 0, 0};
break;
case 5:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 84, 0, 4};
		m.array1 = new int[] {2, 0, 14, 0, 12};
		m.array2 = new int[] {0, 0, 0, 84, 4};
		m.array3 = new int[] {3, 0, 1, 0, 2};
		m.array4 = new int[] {2, 0, 0, 0, 4};
		m.array5 = new int[] {3, 3, 3, 26, 42};
break;
case 6:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 0, 84, 0, 0};
		m.array1 = new int[] {0, 0, 84, 4, 0};
		m.array2 = new int[] {0, 82, 84, 81, 4};
		m.array3 = new int[] {1, 0, 84, 0, 1};
		m.array4 = new int[] {0, 3, 84, 0, 0};
		m.array5 = new int[] {0, 3, 5, 3, 42};
break;
case 7:
cantidadDeToques = 1;
		m.array0 = new int[] {2, 0, 2, 2, 0};
		// Unlike most rows, this one has no zero entries: all five positions hold values from 81
		// to 84.
		m.array1 = new int[] {84, 82, 81, 82, 82};
		m.array2 = new int[] {0, 1, 0, 0, 0};
		m.array3 = new int[] {0, 0, 0, 0, 2};
		m.array4 = new int[] {81, 0, 81, 0, 83};
		m.array5 = new int[] {0, 0, 1, 0, 0};
break;
case 8:
cantidadDeToques = 1;
		m.array0 = new int[] {48, 49, 19, 48, 49};
		m.array1 = new int[] {31, 31, 75, 75, 7};
		m.array2 = new int[] {46, 48, 5, 46, 47};
		m.array3 = new int[] {48, 46, 18, 48, 49};
		m.array4 = new int[] {81, 3, 86, 4, 50};
		m.array5 = new int[] {46, 48, 0, 46, 42};
break;
case 9:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 3, 0, 0, 2};
		m.array1 = new int[] {0, 0, 2, 4, 0};
		m.array2 = new int[] {0, 0, 0, 45, 0};
		m.array3 = new int[] {0, 0, 0, 7, 0};
		m.array4 = new int[] {3, 48, 50, 47, 50};
		m.array5 = new int[] {1, 86, 4, 86, 4};
break;
case 10:
cantidadDeToques = 1;
		m.array0 = new int[] {87, 5, 5, 89, 4};
		m.array1 = new int[] {5, 0, 2, 5, 0};
		m.array2 = new int[] {5, 4, 0, 5, 0};
		m.array3 = new int[] {86, 1, 0, 75, 1};
		m.array4 = new int[] {0, 0, 0, 5, 0};
		m.array5 = new int[] {1, 0, 3, 0, 4};
break;
// array1 and array2 start out with the same five values here. As elsewhere, they are distinct
// arrays.
case 11:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 31, 0, 0, 4};
		m.array1 = new int[] {87, 5, 5, 5, 0};
		m.array2 = new int[] {87, 5, 5, 5, 0};
		m.array3 = new int[] {2, 4, 3, 0, 7};
		m.array4 = new int[] {86, 5, 5, 88, 4};
		m.array5 = new int[] {3, 0, 1, 0, 0};
break;
case 12:
cantidadDeToques = 1;
		m.array0 = new int[] {50, 0, 0, 8, 47};
		m.array1 = new int[] {2, 48, 0, 2, 0};
		m.array2 = new int[] {41, 0, 0, 7, 0};
		m.array3 = new int[5];
		m.array4 = new int[] {50, 47, 0, 88, 80};
		m.array5 = new int[] {3, 86, 0, 0, 1};
break;
case 13:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 84, 4, 0, 10};
		m.array1 = new int[] {0, 35, 0, 2, 0};
		m.array2 = new int[] {0, 1, 38, 0, 82};
		m.array3 = new int[] {0, 0, 37, 0, 0};
		m.array4 = new int[] {0, 0, 0, 36, 0};
		m.array5 = new int[] {9, 5, 0, 4, 0};
break;
case 14:
cantidadDeToques = 1;
		m.array0 = new int[] {87, 2, 49, 0, 19};
		m.array1 = new int[] {0, 23, 0, 0, 0};
		m.array2 = new int[] {3, 6, 3, 0, 2};
		m.array3 = new int[] {22, 22, 5, 2, 0};
		m.array4 = new int[] {1, 1, 0, 4, 0};
		m.array5 = new int[] {1, 42, 1, 0, 19};
break;
case 15:
cantidadDeToques = 1;
		m.array0 = new int[] {23, 26, 0, 4, 19};
		m.array1 = new int[] {9, 4, 26, 0, 2};
		m.array2 = new int[] {22, 0, 26, 1, 4};
		m.array3 = new int[] {3, 1, 26, 0, 1};
		m.array4 = new int[] {3, 0, 26, 0, 86};
		m.array5 = new int[] {86, 0, 30, 0, 10};
break;
case 16:
cantidadDeToques = 1;
		m.array0 = new int[] {89, 0, 45, 4, 9};
		m.array1 = new int[] {0, 87, 6, 1, 89};
		m.array2 = new int[] {87, 26, 0, 26, 73};
		m.array3 = new int[] {87, 71, 26, 0, 0};
		m.array4 = new int[] {41, 86, 86, 0, 88};
		m.array5 = new int[] {10, 41, 0, 45, 4};
break;
}
}
// World 39 block. As with every block, a nivel outside 0 to 16 falls through the switch without a
// match and ends the call with the manager unchanged.
if(mundo == 39) {
switch(nivel) {
case 0:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 0, 80, 0, 49};
		m.array1 = new int[5];
		m.array2 = new int[] {71, 45, 0, 0, 17};
		m.array3 = new int[] {0, 0, 0, 0, 50};
		m.array4 = new int[] {41, 0, 0, 0, 2};
		m.array5 = new int[] {1, 0, 0, 0, 47};
break;
case 1:
cantidadDeToques = 1;
		m.array0 = new int[] {35, 49, 18, 47, 19};
		m.array1 = new int[] {0, 0, 0, 9, 0};
		m.array2 = new int[] {3, 45, 0, 80, 7};
		m.array3 = new int[] {1, 45, 8, 1, 0};
		m.array4 = new int[] {0, 50, 36, 42, 0};
		m.array5 = new int[] {0, 3, 0, 76, 10};
break;
case 2:
cantidadDeToques = 1;
		m.array0 = new int[] {50, 0, 0, 0, 48};
		m.array1 = new int[] {17, 3, 0, 2, 0};
		m.array2 = new int[] {48, 0, 51, 0, 47};
		m.array3 = new int[] {75, 1, 71, 0, 16};
		m.array4 = new int[] {0, 0, 0, 0, 80};
		m.array5 = new int[] {46, 0, 80, 8, 76};
break;
case 3:
cantidadDeToques = 1;
		m.array0 = new int[] {26, 0, 2, 88, 4};
		m.array1 = new int[] {0, 0, 50, 0, 49};
		m.array2 = new int[] {7, 8, 2, 1, 16};
		m.array3 = new int[] {51, 0, 0, 0, 47};
		m.array4 = new int[] {0, 80, 0, 0, 0};
		m.array5 = new int[] {41, 1, 8, 0, 16};
break;
case 4:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 2, 2, 0, 4};
		m.array1 = new int[] {2, 0, 3, 8, 1};
		m.array2 = new int[5];
		m.array3 = new int[] {49, 3, 80, 4, 50};
		m.array4 = new int[] {0, 0, 86, 0, 4};
		m.array5 = new int[] {48, 0, 8, 0, 46};
break;
// Four rows here repeat one value across all five positions: 50, 7, 80 and 1. array5 repeats 41
// four times and ends in 5, and array3 is zero.
case 5:
cantidadDeToques = 1;
		m.array0 = new int[] {50, 50, 50, 50, 50};
		m.array1 = new int[] {7, 7, 7, 7, 7};
		m.array2 = new int[] {80, 80, 80, 80, 80};
		m.array3 = new int[5];
		m.array4 = new int[] {1, 1, 1, 1, 1};
		m.array5 = new int[] {41, 41, 41, 41, 5};
break;
case 6:
cantidadDeToques = 1;
		m.array0 = new int[] {17, 49, 4, 49, 50};
		m.array1 = new int[] {0, 46, 47, 0, 5};
		m.array2 = new int[] {48, 49, 48, 46, 46};
		m.array3 = new int[] {46, 47, 52, 0, 0};
		m.array4 = new int[] {50, 4, 47, 47, 0};
		m.array5 = new int[] {32, 30, 30, 30, 30};
break;
case 7:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 2, 0, 2, 19};
		m.array1 = new int[] {0, 50, 0, 80, 4};
		m.array2 = new int[] {2, 4, 0, 0, 0};
		m.array3 = new int[] {0, 41, 0, 0, 0};
		m.array4 = new int[] {3, 80, 0, 50, 0};
		m.array5 = new int[] {0, 1, 0, 4, 0};
break;
case 8:
cantidadDeToques = 1;
		m.array0 = new int[5];
		m.array1 = new int[] {3, 50, 0, 3, 47};
		m.array2 = new int[] {1, 8, 0, 1, 22};
		m.array3 = new int[] {48, 0, 50, 8, 1};
		m.array4 = new int[] {0, 0, 7, 0, 0};
		m.array5 = new int[] {46, 0, 8, 1, 0};
break;
case 9:
cantidadDeToques = 1;
		m.array0 = new int[] {49, 51, 47, 49, 33};
		m.array1 = new int[] {50, 0, 80, 0, 0};
		m.array2 = new int[] {52, 58, 73, 50, 0};
		m.array3 = new int[] {3, 0, 1, 71, 12};
		m.array4 = new int[] {45, 80, 0, 0, 0};
		m.array5 = new int[] {71, 76, 0, 42, 4};
break;
// Only array0 through array2 carry values in this layout. The last three rows are reset to zeros,
// which removes the previous level's rows from those fields.
case 10:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 50, 50, 88, 4};
		m.array1 = new int[] {0, 1, 3, 14, 1};
		m.array2 = new int[] {0, 5, 0, 0, 0};
		m.array3 = new int[5];
		m.array4 = new int[5];
		m.array5 = new int[5];
break;
case 11:
cantidadDeToques = 1;
		m.array0 = new int[] {50, 0, 0, 0, 0};
		m.array1 = new int[] {7, 0, 0, 0, 2};
		m.array2 = new int[] {0, 0, 0, 0, 13};
		m.array3 = new int[] {50, 0, 46, 80, 77};
		m.array4 = new int[] {0, 80, 0, 0, 0};
		m.array5 = new int[] {41, 0, 42, 0, 88};
break;
case 12:
cantidadDeToques = 1;
		m.array0 = new int[] {49, 50, 2, 50, 33};
		m.array1 = new int[] {49, 2, 80, 2, 45};
		m.array2 = new int[] {50, 80, 0, 80, 45};
		m.array3 = new int[] {3, 71, 80, 1, 1};
		m.array4 = new int[] {48, 0, 50, 42, 0};
		m.array5 = new int[] {30, 3, 3, 22, 4};
break;
case 13:
cantidadDeToques = 1;
		m.array0 = new int[] {10, 0, 0, 0, 36};
		m.array1 = new int[] {3, 79, 8, 79, 5};
		m.array2 = new int[] {0, 0, 7, 0, 0};
		m.array3 = new int[] {0, 0, 45, 0, 0};
		m.array4 = new int[5];
		m.array5 = new int[] {26, 9, 4, 35, 26};
break;
case 14:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 50, 0, 47, 50};
		m.array1 = new int[] {7, 2, 0, 0, 73};
		m.array2 = new int[] {0, 0, 0, 80, 0};
		m.array3 = new int[] {3, 80, 0, 50, 0};
		m.array4 = new int[] {0, 7, 0, 16, 0};
		m.array5 = new int[] {3, 3, 80, 0, 46};
break;
case 15:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 9, 3, 0, 23};
		m.array1 = new int[] {3, 0, 5, 42, 41};
		m.array2 = new int[] {0, 78, 0, 45, 0};
		m.array3 = new int[] {0, 2, 4, 1, 1};
		m.array4 = new int[] {0, 76, 71, 45, 2};
		m.array5 = new int[] {10, 0, 71, 22, 42};
break;
case 16:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 46, 80, 4, 4};
		m.array1 = new int[] {0, 50, 0, 41, 42};
		m.array2 = new int[] {2, 0, 8, 45, 7};
		m.array3 = new int[] {0, 80, 0, 0, 45};
		m.array4 = new int[] {81, 0, 0, 0, 45};
		m.array5 = new int[] {0, 76, 0, 1, 4};
break;
}
}
// World 40 block. It also covers nivel 0 to 16 and sets cantidadDeToques to 1 in each case.
if(mundo == 40) {
switch(nivel) {
case 0:
cantidadDeToques = 1;
		m.array0 = new int[] {5, 0, 2, 0, 4};
		m.array1 = new int[] {0, 0, 48, 0, 50};
		m.array2 = new int[] {0, 0, 0, 0, 7};
		m.array3 = new int[5];
		m.array4 = new int[] {1, 8, 46, 0, 7};
		m.array5 = new int[] {0, 1, 0, 0, 4};
break;
case 1:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 49, 2, 47, 19};
		m.array1 = new int[] {0, 0, 0, 0, 50};
		m.array2 = new int[] {0, 7, 4, 0, 7};
		m.array3 = new int[] {0, 0, 0, 0, 7};
		m.array4 = new int[5];
		m.array5 = new int[] {0, 48, 0, 0, 46};
break;
case 2:
cantidadDeToques = 1;
		m.array0 = new int[] {49, 8, 0, 0, 47};
		m.array1 = new int[5];
		m.array2 = new int[] {50, 0, 0, 50, 0};
		m.array3 = new int[] {7, 0, 0, 7, 0};
		m.array4 = new int[] {3, 1, 0, 0, 80};
		m.array5 = new int[] {51, 8, 0, 4, 1};
break;
case 3:
cantidadDeToques = 1;
		m.array0 = new int[] {50, 9, 0, 47, 0};
		m.array1 = new int[] {7, 0, 0, 0, 0};
		m.array2 = new int[] {17, 51, 0, 7, 4};
		m.array3 = new int[5];
		m.array4 = new int[] {3, 46, 0, 47, 0};
		m.array5 = new int[] {3, 16, 0, 0, 10};
break;
case 4:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 49, 0, 0};
		m.array1 = new int[] {0, 51, 34, 47, 0};
		m.array2 = new int[5];
		m.array3 = new int[5];
		m.array4 = new int[] {0, 0, 50, 0, 0};
		m.array5 = new int[] {0, 0, 16, 0, 0};
break;
case 5:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 0, 49, 26};
		m.array1 = new int[] {0, 0, 0, 7, 4};
		m.array2 = new int[5];
		m.array3 = new int[] {0, 9, 0, 0, 10};
		m.array4 = new int[] {0, 50, 0, 47, 0};
		m.array5 = new int[] {0, 30, 0, 0, 0};
break;
case 6:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 2, 0, 4};
		m.array1 = new int[] {0, 31, 14, 31, 0};
		m.array2 = new int[] {0, 48, 0, 49, 50};
		m.array3 = new int[] {0, 49, 0, 47, 7};
		m.array4 = new int[] {0, 48, 0, 49, 0};
		m.array5 = new int[] {0, 51, 0, 47, 1};
break;
case 7:
cantidadDeToques = 1;
		m.array0 = new int[] {48, 0, 50, 0, 0};
		m.array1 = new int[] {0, 0, 7, 0, 0};
		m.array2 = new int[] {48, 0, 0, 0, 50};
		m.array3 = new int[] {0, 0, 0, 2, 4};
		m.array4 = new int[] {52, 0, 0, 0, 47};
		m.array5 = new int[] {30, 0, 4, 3, 30};
break;
case 8:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 2, 48, 8, 50};
		m.array1 = new int[] {0, 0, 40, 0, 4};
		m.array2 = new int[] {3, 8, 46, 0, 2};
		m.array3 = new int[] {0, 0, 39, 0, 0};
		m.array4 = new int[] {0, 0, 5, 0, 4};
		m.array5 = new int[] {0, 0, 5, 0, 0};
break;
case 9:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 2, 0, 0, 0};
		m.array1 = new int[] {45, 0, 0, 0, 2};
		m.array2 = new int[] {7, 48, 0, 0, 50};
		m.array3 = new int[] {3, 39, 0, 0, 2};
		m.array4 = new int[] {3, 51, 0, 4, 0};
		m.array5 = new int[] {1, 3, 0, 1, 4};
break;
case 10:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 5, 0, 0, 0};
		m.array1 = new int[5];
		m.array2 = new int[5];
		m.array3 = new int[] {32, 46, 0, 0, 2};
		m.array4 = new int[] {0, 0, 25, 0, 0};
		m.array5 = new int[] {0, 0, 1, 0, 4};
break;
case 11:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 8, 18, 0, 26};
		m.array1 = new int[5];
		m.array2 = new int[] {0, 46, 0, 0, 4};
		m.array3 = new int[] {0, 0, 0, 0, 45};
		m.array4 = new int[] {0, 7, 3, 25, 1};
		m.array5 = new int[] {0, 24, 0, 0, 0};
break;
// This layout is built mostly from 24 and 25 placed in different rows. Only array0, array1 and
// array5 contain other non-zero values.
case 12:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 24, 0, 17};
		m.array1 = new int[] {0, 6, 0, 25, 4};
		m.array2 = new int[] {0, 0, 0, 0, 25};
		m.array3 = new int[] {24, 0, 25, 24, 0};
		m.array4 = new int[] {0, 24, 0, 0, 0};
		m.array5 = new int[] {0, 1, 0, 0, 4};
break;
// Every row in this layout reads the same forwards and backwards. Five of the six rows hold 8 at
// index 2, while array5 has 30 there.
case 13:
cantidadDeToques = 1;
		m.array0 = new int[] {2, 0, 8, 0, 2};
		m.array1 = new int[] {26, 5, 8, 5, 26};
		m.array2 = new int[] {1, 0, 8, 0, 1};
		m.array3 = new int[] {2, 0, 8, 0, 2};
		m.array4 = new int[] {0, 5, 8, 5, 0};
		m.array5 = new int[] {1, 0, 30, 0, 1};
break;
case 14:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 5, 0, 0};
		m.array1 = new int[] {3, 0, 49, 0, 0};
		m.array2 = new int[] {0, 0, 39, 0, 0};
		m.array3 = new int[] {1, 0, 39, 8, 2};
		m.array4 = new int[] {2, 0, 47, 0, 4};
		m.array5 = new int[] {5, 0, 3, 1, 0};
break;
case 15:
cantidadDeToques = 1;
		m.array0 = new int[] {26, 26, 26, 26, 9};
		m.array1 = new int[] {35, 25, 0, 0, 0};
		m.array2 = new int[] {1, 45, 65, 4, 32};
		m.array3 = new int[] {0, 3, 2, 0, 0};
		m.array4 = new int[] {0, 36, 0, 0, 0};
		m.array5 = new int[] {10, 1, 8, 1, 76};
break;
case 16:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 3, 48, 0, 50};
		m.array1 = new int[] {2, 0, 0, 0, 4};
		m.array2 = new int[] {0, 1, 4, 0, 0};
		m.array3 = new int[] {64, 48, 0, 0, 50};
		m.array4 = new int[] {0, 3, 16, 0, 7};
		m.array5 = new int[] {0, 16, 46, 65, 19};
break;
}
}
// World 41 block. The value 94 appears in each of its seventeen cases, in one row or more.
if(mundo == 41) {
switch(nivel) {
// The first row of this layout is zero. The non-zero entries are spread over array1, array2,
// array4 and array5.
case 0:
cantidadDeToques = 1;
		m.array0 = new int[5];
		m.array1 = new int[] {0, 0, 0, 5, 4};
		m.array2 = new int[] {0, 0, 94, 0, 0};
		m.array3 = new int[5];
		m.array4 = new int[] {0, 0, 12, 0, 0};
		m.array5 = new int[] {0, 0, 3, 45, 1};
break;
case 1:
cantidadDeToques = 1;
		m.array0 = new int[] {2, 0, 2, 0, 4};
		m.array1 = new int[] {0, 5, 0, 0, 2};
		m.array2 = new int[] {0, 0, 94, 0, 7};
		m.array3 = new int[5];
		m.array4 = new int[] {1, 0, 0, 0, 4};
		m.array5 = new int[] {3, 1, 0, 0, 0};
break;
case 2:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 94, 0, 0};
		m.array1 = new int[] {0, 5, 0, 0, 0};
		m.array2 = new int[] {3, 0, 0, 0, 2};
		m.array3 = new int[] {0, 0, 7, 0, 4};
		m.array4 = new int[] {0, 0, 45, 0, 0};
		m.array5 = new int[] {1, 0, 3, 1, 0};
break;
case 3:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 2, 0, 0, 0};
		m.array1 = new int[] {0, 0, 2, 0, 0};
		m.array2 = new int[] {2, 0, 8, 0, 2};
		m.array3 = new int[5];
		m.array4 = new int[] {0, 0, 0, 5, 0};
		m.array5 = new int[] {1, 0, 94, 0, 4};
break;
case 4:
cantidadDeToques = 1;
		m.array0 = new int[] {5, 14, 2, 0, 0};
		m.array1 = new int[5];
		m.array2 = new int[5];
		m.array3 = new int[] {0, 0, 0, 0, 5};
		m.array4 = new int[] {2, 14, 0, 94, 0};
		m.array5 = new int[] {3, 1, 0, 0, 0};
break;
case 5:
cantidadDeToques = 1;
		m.array0 = new int[5];
		m.array1 = new int[] {3, 0, 0, 5, 0};
		m.array2 = new int[] {0, 0, 94, 0, 0};
		m.array3 = new int[] {0, 5, 0, 0, 4};
		m.array4 = new int[] {0, 0, 12, 0, 0};
		m.array5 = new int[] {1, 0, 14, 0, 1};
break;
case 6:
cantidadDeToques = 1;
		m.array0 = new int[] {2, 0, 0, 0, 4};
		m.array1 = new int[] {0, 3, 0, 5, 0};
		m.array2 = new int[] {0, 0, 94, 0, 0};
		m.array3 = new int[] {0, 0, 0, 0, 4};
		m.array4 = new int[] {3, 0, 7, 0, 0};
		m.array5 = new int[] {0, 0, 3, 0, 1};
break;
// Here array1 holds 94 twice, at indexes 1 and 3, and array2 is zero.
case 7:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 0, 0, 5};
		m.array1 = new int[] {0, 94, 0, 94, 0};
		m.array2 = new int[5];
		m.array3 = new int[] {2, 45, 14, 12, 0};
		m.array4 = new int[] {0, 22, 0, 0, 0};
		m.array5 = new int[] {1, 1, 0, 4, 0};
break;
case 8:
cantidadDeToques = 1;
		m.array0 = new int[] {2, 4, 0, 0, 0};
		m.array1 = new int[] {45, 12, 4, 0, 0};
		m.array2 = new int[5];
		m.array3 = new int[] {2, 0, 1, 0, 4};
		m.array4 = new int[] {0, 94, 0, 0, 0};
		m.array5 = new int[] {0, 0, 0, 0, 5};
break;
case 9:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 2, 4, 0};
		m.array1 = new int[] {2, 0, 0, 12, 2};
		m.array2 = new int[] {45, 0, 94, 0, 0};
		m.array3 = new int[] {0, 0, 12, 0, 0};
		m.array4 = new int[] {3, 0, 4, 71, 42};
		m.array5 = new int[] {3, 0, 3, 0, 26};
break;
case 10:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 72, 0, 2};
		m.array1 = new int[] {0, 4, 1, 2, 45};
		m.array2 = new int[] {0, 65, 94, 4, 0};
		m.array3 = new int[] {3, 0, 0, 0, 4};
		m.array4 = new int[] {0, 0, 5, 0, 0};
		m.array5 = new int[] {1, 1, 25, 0, 0};
break;
case 11:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 3, 45, 4, 2};
		m.array1 = new int[] {2, 4, 0, 0, 0};
		m.array2 = new int[] {45, 0, 5, 94, 0};
		m.array3 = new int[] {2, 7, 22, 16, 0};
		m.array4 = new int[] {0, 94, 0, 1, 0};
		m.array5 = new int[] {0, 0, 0, 0, 42};
break;
case 12:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 0, 3, 2};
		m.array1 = new int[] {0, 0, 34, 0, 0};
		m.array2 = new int[] {0, 0, 0, 94, 0};
		m.array3 = new int[] {0, 26, 0, 16, 0};
		m.array4 = new int[5];
		m.array5 = new int[] {0, 0, 0, 0, 42};
break;
case 13:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 26, 34, 17, 0};
		m.array1 = new int[] {3, 17, 0, 94, 0};
		m.array2 = new int[] {0, 94, 0, 0, 0};
		m.array3 = new int[] {1, 0, 0, 4, 0};
		m.array4 = new int[] {0, 3, 2, 0, 42};
		m.array5 = new int[] {0, 0, 3, 45, 1};
break;
case 14:
cantidadDeToques = 1;
		m.array0 = new int[] {2, 0, 74, 0, 0};
		m.array1 = new int[] {9, 7, 94, 0, 0};
		m.array2 = new int[] {5, 0, 0, 0, 5};
		m.array3 = new int[] {0, 0, 10, 0, 0};
		m.array4 = new int[] {0, 0, 45, 0, 0};
		m.array5 = new int[] {0, 0, 1, 0, 0};
break;
case 15:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 0, 72, 0, 9};
		m.array1 = new int[5];
		m.array2 = new int[] {0, 0, 94, 0, 0};
		m.array3 = new int[] {0, 0, 0, 0, 34};
		m.array4 = new int[] {94, 0, 0, 0, 0};
		m.array5 = new int[] {16, 5, 10, 0, 1};
break;
case 16:
cantidadDeToques = 1;
		m.array0 = new int[] {2, 0, 8, 2, 2};
		m.array1 = new int[] {0, 0, 0, 3, 2};
		m.array2 = new int[] {0, 0, 94, 42, 7};
		m.array3 = new int[] {26, 0, 12, 0, 4};
		m.array4 = new int[] {0, 0, 45, 0, 45};
		m.array5 = new int[] {1, 0, 1, 0, 4};
break;
}
}
// World 42 block. From case 8 onward its layouts include values 95 to 98, which the blocks before
// it do not contain.
if(mundo == 42) {
switch(nivel) {
case 0:
cantidadDeToques = 1;
		m.array0 = new int[] {2, 9, 65, 4, 0};
		m.array1 = new int[] {23, 0, 0, 0, 0};
		m.array2 = new int[] {36, 94, 0, 77, 0};
		m.array3 = new int[] {0, 0, 0, 22, 0};
		m.array4 = new int[] {72, 76, 0, 0, 0};
		m.array5 = new int[] {3, 45, 35, 10, 0};
break;
case 1:
cantidadDeToques = 1;
		m.array0 = new int[] {10, 77, 94, 74, 36};
		m.array1 = new int[5];
		m.array2 = new int[5];
		m.array3 = new int[] {72, 0, 1, 0, 0};
		m.array4 = new int[] {45, 0, 5, 0, 0};
		m.array5 = new int[] {3, 0, 35, 9, 4};
break;
case 2:
cantidadDeToques = 1;
		m.array0 = new int[] {64, 5, 64, 5, 2};
		m.array1 = new int[] {0, 0, 8, 0, 0};
		m.array2 = new int[] {9, 0, 94, 19, 19};
		m.array3 = new int[] {0, 0, 8, 0, 0};
		m.array4 = new int[] {1, 0, 0, 0, 10};
		m.array5 = new int[] {0, 3, 6, 4, 0};
break;
case 3:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 17, 36, 9, 74};
		m.array1 = new int[] {2, 45, 4, 0, 35};
		m.array2 = new int[] {45, 0, 0, 0, 0};
		m.array3 = new int[] {71, 0, 0, 26, 0};
		m.array4 = new int[] {3, 45, 0, 0, 94};
		m.array5 = new int[] {1, 8, 10, 94, 0};
break;
case 4:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 0, 2, 4};
		m.array1 = new int[] {2, 45, 0, 17, 19};
		m.array2 = new int[] {45, 0, 76, 94, 77};
		m.array3 = new int[5];
		m.array4 = new int[] {0, 0, 0, 3, 1};
		m.array5 = new int[] {3, 0, 0, 47, 0};
break;
case 5:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 2, 0, 4, 0};
		m.array1 = new int[] {5, 0, 49, 0, 4};
		m.array2 = new int[] {0, 42, 0, 45, 0};
		m.array3 = new int[] {0, 0, 0, 45, 0};
		m.array4 = new int[] {0, 0, 77, 7, 45};
		m.array5 = new int[] {5, 0, 76, 8, 1};
break;
case 6:
cantidadDeToques = 1;
		m.array0 = new int[] {48, 2, 0, 0, 4};
		m.array1 = new int[] {3, 0, 2, 0, 0};
		m.array2 = new int[] {79, 0, 0, 0, 45};
		m.array3 = new int[] {0, 2, 8, 0, 1};
		m.array4 = new int[] {76, 8, 0, 0, 42};
		m.array5 = new int[] {5, 4, 0, 0, 5};
break;
case 7:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 0, 0, 0, 6};
		m.array1 = new int[] {45, 0, 0, 0, 0};
		m.array2 = new int[] {45, 0, 94, 17, 0};
		m.array3 = new int[] {71, 0, 71, 0, 2};
		m.array4 = new int[5];
		m.array5 = new int[] {1, 0, 60, 0, 4};
break;
// Cases 8 and 9 differ only in array1. Here array1 has 2 at index 2, while case 9 puts 98 in that
// spot. Every other row is the same in both.
case 8:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 5, 0, 0};
		m.array1 = new int[] {0, 0, 2, 0, 0};
		m.array2 = new int[5];
		m.array3 = new int[5];
		m.array4 = new int[] {0, 0, 95, 0, 0};
		m.array5 = new int[5];
break;
// Same as case 8 apart from array1, which shows that one entry is enough to tell two layouts
// apart. Editing either case leaves the other as it is.
case 9:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 5, 0, 0};
		m.array1 = new int[] {0, 0, 98, 0, 0};
		m.array2 = new int[5];
		m.array3 = new int[5];
		m.array4 = new int[] {0, 0, 95, 0, 0};
		m.array5 = new int[5];
break;
case 10:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 0, 98, 0};
		m.array1 = new int[] {2, 4, 0, 0, 0};
		m.array2 = new int[] {0, 0, 0, 7, 0};
		m.array3 = new int[] {2, 0, 4, 3, 2};
		m.array4 = new int[5];
		m.array5 = new int[] {96, 1, 71, 4, 26};
break;
case 11:
cantidadDeToques = 1;
		m.array0 = new int[] {9, 0, 2, 0, 97};
		m.array1 = new int[] {0, 2, 0, 4, 0};
		m.array2 = new int[] {0, 0, 96, 0, 95};
		m.array3 = new int[] {98, 0, 97, 0, 0};
		m.array4 = new int[] {0, 5, 0, 0, 0};
		m.array5 = new int[] {96, 0, 95, 1, 10};
break;
case 12:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 74, 4, 45, 4};
		m.array1 = new int[] {0, 94, 1, 2, 0};
		m.array2 = new int[] {0, 0, 0, 0, 73};
		m.array3 = new int[] {3, 94, 3, 94, 0};
		m.array4 = new int[] {7, 0, 0, 5, 0};
		m.array5 = new int[] {96, 64, 45, 0, 95};
break;
case 13:
cantidadDeToques = 1;
		m.array0 = new int[] {96, 64, 98, 0, 2};
		m.array1 = new int[] {45, 0, 1, 0, 0};
		m.array2 = new int[] {2, 5, 94, 3, 0};
		m.array3 = new int[] {22, 0, 0, 0, 5};
		m.array4 = new int[] {95, 0, 8, 0, 42};
		m.array5 = new int[] {10, 1, 71, 45, 9};
break;
case 14:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 0, 0, 2};
		m.array1 = new int[] {10, 98, 0, 81, 0};
		m.array2 = new int[] {0, 0, 0, 5, 0};
		m.array3 = new int[] {0, 81, 0, 22, 0};
		m.array4 = new int[] {0, 0, 0, 9, 0};
		m.array5 = new int[] {0, 3, 0, 95, 4};
break;
case 15:
cantidadDeToques = 1;
		m.array0 = new int[] {2, 0, 0, 0, 0};
		m.array1 = new int[] {0, 98, 0, 0, 82};
		m.array2 = new int[] {0, 23, 0, 98, 0};
		m.array3 = new int[] {64, 1, 0, 94, 4};
		m.array4 = new int[] {0, 81, 0, 95, 0};
		m.array5 = new int[] {0, 0, 0, 0, 16};
break;
case 16:
cantidadDeToques = 1;
		m.array0 = new int[] {2, 4, 0, 0, 4};
		m.array1 = new int[] {0, 0, 2, 4, 0};
		m.array2 = new int[] {0, 0, 83, 0, 4};
		m.array3 = new int[] {81, 96, 0, 94, 22};
		m.array4 = new int[] {0, 95, 64, 97, 7};
		m.array5 = new int[] {5, 0, 0, 95, 97};
break;
}
}
// Last world block. When mundo is 43 and nivel is between 0 and 16, this is the only code that
// writes the manager's arrays, and the method ends after it.
if(mundo == 43) {
switch(nivel) {
case 0:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 11, 0, 10, 36};
		m.array1 = new int[] {0, 0, 0, 97, 4};
		m.array2 = new int[] {1, 7, 5, 0, 0};
		m.array3 = new int[] {0, 0, 0, 45, 0};
		m.array4 = new int[] {0, 3, 67, 73, 2};
		m.array5 = new int[] {0, 35, 9, 1, 4};
break;
case 1:
cantidadDeToques = 1;
		m.array0 = new int[] {10, 2, 8, 0, 65};
		m.array1 = new int[] {0, 0, 0, 11, 42};
		m.array2 = new int[] {0, 0, 0, 67, 22};
		m.array3 = new int[] {0, 0, 0, 9, 45};
		m.array4 = new int[] {41, 41, 0, 14, 1};
		m.array5 = new int[] {0, 4, 41, 5, 0};
break;
case 2:
cantidadDeToques = 1;
		m.array0 = new int[] {3, 10, 45, 0, 0};
		m.array1 = new int[] {7, 41, 0, 11, 0};
		m.array2 = new int[] {3, 0, 0, 0, 0};
		m.array3 = new int[] {22, 0, 0, 67, 4};
		m.array4 = new int[] {45, 0, 0, 9, 0};
		m.array5 = new int[] {1, 14, 64, 5, 1};
break;
case 3:
cantidadDeToques = 1;
		m.array0 = new int[] {2, 0, 4, 0, 0};
		m.array1 = new int[] {0, 3, 0, 2, 0};
		m.array2 = new int[] {0, 7, 7, 4, 0};
		m.array3 = new int[] {0, 96, 68, 2, 0};
		m.array4 = new int[5];
		m.array5 = new int[] {0, 3, 4, 0, 6};
break;
case 4:
cantidadDeToques = 1;
		m.array0 = new int[5];
		m.array1 = new int[] {0, 37, 0, 0, 2};
		m.array2 = new int[] {0, 2, 35, 4, 38};
		m.array3 = new int[] {0, 95, 0, 2, 36};
		m.array4 = new int[] {0, 0, 0, 95, 10};
		m.array5 = new int[] {9, 96, 4, 4, 5};
break;
case 5:
cantidadDeToques = 1;
		m.array0 = new int[] {35, 0, 10, 96, 98};
		m.array1 = new int[] {7, 0, 0, 97, 4};
		m.array2 = new int[] {9, 96, 94, 2, 0};
		m.array3 = new int[] {3, 0, 0, 96, 0};
		m.array4 = new int[] {45, 3, 1, 0, 42};
		m.array5 = new int[] {36, 0, 0, 0, 0};
break;
case 6:
cantidadDeToques = 1;
		m.array0 = new int[] {9, 31, 0, 0, 19};
		m.array1 = new int[] {45, 0, 0, 0, 45};
		m.array2 = new int[] {1, 14, 94, 0, 73};
		m.array3 = new int[] {0, 0, 68, 5, 0};
		m.array4 = new int[] {0, 26, 0, 5, 0};
		m.array5 = new int[] {0, 3, 0, 0, 10};
break;
// array0 is reset to zero here. array5 begins with 32, repeats 26 three times and ends with 30.
case 7:
cantidadDeToques = 1;
		m.array0 = new int[5];
		m.array1 = new int[] {26, 26, 0, 0, 0};
		m.array2 = new int[] {0, 0, 3, 94, 0};
		m.array3 = new int[] {0, 0, 0, 0, 30};
		m.array4 = new int[] {2, 45, 71, 4, 0};
		m.array5 = new int[] {32, 26, 26, 26, 30};
break;
case 8:
cantidadDeToques = 1;
		m.array0 = new int[] {26, 26, 0, 0, 0};
		m.array1 = new int[] {26, 26, 0, 94, 30};
		m.array2 = new int[] {0, 0, 18, 30, 1};
		m.array3 = new int[] {0, 0, 3, 22, 0};
		m.array4 = new int[] {3, 0, 71, 45, 1};
		m.array5 = new int[5];
break;
case 9:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 9, 0, 0, 0};
		m.array1 = new int[] {3, 0, 0, 2, 0};
		m.array2 = new int[] {45, 0, 0, 0, 0};
		m.array3 = new int[] {71, 94, 0, 5, 5};
		m.array4 = new int[] {45, 0, 0, 0, 0};
		m.array5 = new int[] {71, 76, 0, 10, 0};
break;
case 10:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 71, 5, 10};
		m.array1 = new int[] {5, 0, 94, 0, 4};
		m.array2 = new int[] {0, 64, 7, 4, 0};
		m.array3 = new int[] {0, 1, 45, 65, 0};
		m.array4 = new int[] {0, 64, 9, 1, 0};
		m.array5 = new int[5];
break;
case 11:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 81, 4, 84, 0};
		m.array1 = new int[] {3, 0, 71, 84, 0};
		m.array2 = new int[] {0, 84, 0, 0, 4};
		m.array3 = new int[] {0, 9, 0, 5, 5};
		m.array4 = new int[] {0, 94, 0, 0, 0};
		m.array5 = new int[] {71, 76, 0, 0, 10};
break;
case 12:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 3, 45, 45, 2};
		m.array1 = new int[] {0, 71, 45, 36, 5};
		m.array2 = new int[] {9, 0, 42, 82, 10};
		m.array3 = new int[] {11, 64, 7, 84, 0};
		m.array4 = new int[] {0, 0, 82, 0, 35};
		m.array5 = new int[] {76, 0, 0, 0, 5};
break;
case 13:
cantidadDeToques = 1;
		m.array0 = new int[] {98, 0, 0, 0, 0};
		m.array1 = new int[] {0, 8, 0, 0, 82};
		m.array2 = new int[] {0, 94, 0, 0, 0};
		m.array3 = new int[] {5, 8, 84, 0, 84};
		m.array4 = new int[] {0, 0, 83, 8, 95};
		m.array5 = new int[] {6, 0, 83, 0, 4};
break;
case 14:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 3, 89, 0, 0};
		m.array1 = new int[] {0, 5, 5, 0, 10};
		m.array2 = new int[5];
		m.array3 = new int[] {0, 5, 8, 84, 0};
		m.array4 = new int[] {0, 86, 81, 0, 0};
		m.array5 = new int[] {9, 0, 0, 8, 6};
break;
case 15:
cantidadDeToques = 1;
		m.array0 = new int[] {23, 5, 37, 88, 4};
		m.array1 = new int[] {5, 5, 35, 5, 5};
		m.array2 = new int[] {71, 2, 0, 0, 0};
		m.array3 = new int[] {9, 14, 95, 0, 10};
		m.array4 = new int[] {0, 0, 0, 0, 86};
		m.array5 = new int[] {0, 36, 0, 38, 0};
break;
// Final case of the final block. After this break, control leaves the switch and reaches the end
// of crearNivel with no further world tests left to run.
case 16:
cantidadDeToques = 1;
		m.array0 = new int[] {0, 0, 0, 6, 0};
		m.array1 = new int[] {94, 0, 0, 94, 0};
		m.array2 = new int[] {2, 0, 0, 86, 0};
		m.array3 = new int[] {22, 71, 45, 83, 0};
		m.array4 = new int[] {71, 45, 9, 0, 0};
		m.array5 = new int[] {10, 1, 0, 0, 0};
break;
}
}
	}
}
