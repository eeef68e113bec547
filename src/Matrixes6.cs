/*
 * Loads one of 119 fixed levels into the ManagerPrincipal component on the same GameObject: 17
 * levels, numbered 0 to 16, in each of the worlds 44 to 50. For the chosen world and level it
 * writes six five-element int arrays, array0 to array5, and sets the private count
 * cantidadDeToques. crearNivel finds the manager again on every call. A chain of independent world
 * checks follows, and each check holds a switch over the level. World 50 is handled last, after an
 * early return for every other world. Every matched case replaces all six arrays with new
 * instances, so nothing from the previous level remains in those fields, and callers should read
 * them only after the call returns.
 */
using UnityEngine;

/// <summary>
/// Must sit on the same GameObject as ManagerPrincipal, because crearNivel looks the manager up
/// through gameObject.GetComponent and not through a field assigned elsewhere. As a MonoBehaviour
/// it is added as a component, not created with new.
/// </summary>
public class Matrixes6 : MonoBehaviour
{
	/// <summary>
	/// Written by every matched level case. It is 1 for levels 1 to 16 of worlds 44 and 45. It is 0
	/// for level 0 of those two worlds and for every level of worlds 46 to 50. A call whose world
	/// or level matches no case leaves the value from the last matched call; before any match it
	/// holds the int default 0.
	/// </summary>
	private int cantidadDeToques;

	/// <summary>
	/// Refreshed at the top of each crearNivel call, so a stale reference from an earlier call is
	/// never used. It is the only object this class writes level data into.
	/// </summary>
	private ManagerPrincipal m;

	/// <summary>
	/// Has no return value; the result is the six arrays and the count left behind. For example,
	/// crearNivel(3, 44) sets cantidadDeToques to 1 and leaves array2 and array5 all zeros. A world
	/// outside 44 to 50, or a level outside 0 to 16, assigns m and changes nothing else.
	/// </summary>
	public void crearNivel(int nivel, int mundo)
	{
		// The lookup runs before any world or level test, so it runs even when the pair matches
		// nothing. Because it repeats on every call, a manager replaced on the GameObject between
		// calls is picked up. Without a ManagerPrincipal on this GameObject, the array writes
		// below have no valid target.
		m = (ManagerPrincipal)gameObject.GetComponent(typeof(ManagerPrincipal));
		// The world checks are separate ifs, not else-ifs. mundo never changes inside the method,
		// so at most one block runs, but every later test is still evaluated. A new world block
		// must go before the mundo != 50 guard; placed after it, the block would only be reached
		// when mundo is 50.
		if (mundo == 44)
		{
			// There is no default case. A level outside 0 to 16 leaves array0 to array5 and
			// cantidadDeToques as the previous call left them, so the manager keeps showing the
			// earlier level.
			switch (nivel)
			{
			// Level 0 is the only world 44 level whose count is 0; levels 1 to 16 all set it to 1.
			case 0:
				cantidadDeToques = 0;
				// Each collection initializer allocates a new array and stores its reference in
				// the manager field. Code that kept the old array keeps the old values and sees
				// none of these. The declared length 5 must match the number of listed values, or
				// the code does not compile, so every row has indices 0 to 4.
				m.array0 = new int[5]
				{
					9,
					0,
					0,
					0,
					26
				};
				m.array1 = new int[5]
				{
					44,
					0,
					0,
					80,
					75
				};
				m.array2 = new int[5]
				{
					7,
					0,
					0,
					0,
					1
				};
				m.array3 = new int[5]
				{
					0,
					0,
					0,
					0,
					22
				};
				m.array4 = new int[5]
				{
					1,
					0,
					0,
					0,
					0
				};
				m.array5 = new int[5]
				{
					0,
					0,
					0,
					0,
					10
				};
				break;
			// array2 here holds the same five values {44, 0, 0, 80, 75} as array1 in level 0, one
			// slot lower in the row order. They are separate allocations, so editing one level's
			// row does not change the other.
			case 1:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					6,
					0,
					8,
					0,
					17
				};
				m.array1 = new int[5]
				{
					2,
					0,
					0,
					0,
					47
				};
				m.array2 = new int[5]
				{
					44,
					0,
					0,
					80,
					75
				};
				m.array3 = new int[5]
				{
					3,
					0,
					1,
					42,
					47
				};
				// new int[5] with no initializer gives five zeros. The whole file uses this form
				// as shorthand for an all-zero row, here for both array4 and array5.
				m.array4 = new int[5];
				m.array5 = new int[5];
				break;
			// Index 1 is non-zero in all six rows: 44, 48, 84, 80, 80 and 95 from array0 down to
			// array5. Any change to this column should keep that in mind, since no other index is
			// filled in every row.
			case 2:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					0,
					44,
					0,
					0,
					33
				};
				m.array1 = new int[5]
				{
					0,
					48,
					0,
					44,
					33
				};
				m.array2 = new int[5]
				{
					0,
					84,
					0,
					4,
					0
				};
				m.array3 = new int[5]
				{
					0,
					80,
					0,
					0,
					45
				};
				m.array4 = new int[5]
				{
					81,
					80,
					0,
					0,
					0
				};
				m.array5 = new int[5]
				{
					0,
					95,
					15,
					45,
					16
				};
				break;
			// Indices 2 to 4 repeat one value within each filled row: 26 in array0, 49 in array1,
			// 50 in array3 and 30 in array4. array2 and array5 are all zeros.
			case 3:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					0,
					0,
					26,
					26,
					26
				};
				m.array1 = new int[5]
				{
					32,
					80,
					49,
					49,
					49
				};
				m.array2 = new int[5];
				m.array3 = new int[5]
				{
					0,
					0,
					50,
					50,
					50
				};
				m.array4 = new int[5]
				{
					0,
					0,
					30,
					30,
					30
				};
				m.array5 = new int[5];
				break;
			// No row is all zeros. array3 has a single non-zero entry, 45 at index 4.
			case 4:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					36,
					48,
					80,
					0,
					44
				};
				m.array1 = new int[5]
				{
					10,
					48,
					35,
					49,
					33
				};
				m.array2 = new int[5]
				{
					0,
					48,
					8,
					9,
					2
				};
				m.array3 = new int[5]
				{
					0,
					0,
					0,
					0,
					45
				};
				m.array4 = new int[5]
				{
					0,
					6,
					45,
					1,
					4
				};
				m.array5 = new int[5]
				{
					0,
					30,
					73,
					3,
					1
				};
				break;
			// Only array2, array4 and array5 hold data. array4 and array5 are equal, {0, 26, 0, 0,
			// 0}, but they are two allocations, so writing into one through the manager leaves the
			// other unchanged.
			case 5:
				cantidadDeToques = 1;
				m.array0 = new int[5];
				m.array1 = new int[5];
				m.array2 = new int[5]
				{
					0,
					91,
					0,
					33,
					0
				};
				m.array3 = new int[5];
				m.array4 = new int[5]
				{
					0,
					26,
					0,
					0,
					0
				};
				m.array5 = new int[5]
				{
					0,
					26,
					0,
					0,
					0
				};
				break;
			// array4 and array5 repeat {0, 0, 0, 26, 0} as separate instances, and array2 is all
			// zeros. array0 puts the same 26 at index 1 instead of index 3.
			case 6:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					0,
					26,
					0,
					0,
					0
				};
				m.array1 = new int[5]
				{
					0,
					32,
					0,
					91,
					0
				};
				m.array2 = new int[5];
				m.array3 = new int[5]
				{
					0,
					90,
					0,
					33,
					0
				};
				m.array4 = new int[5]
				{
					0,
					0,
					0,
					26,
					0
				};
				m.array5 = new int[5]
				{
					0,
					0,
					0,
					26,
					0
				};
				break;
			// array1 is all zeros. array5 repeats 3 at indices 0, 2 and 3, with 30 and 95 in
			// between.
			case 7:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					3,
					0,
					0,
					0,
					6
				};
				m.array1 = new int[5];
				m.array2 = new int[5]
				{
					0,
					9,
					0,
					91,
					0
				};
				m.array3 = new int[5]
				{
					7,
					0,
					2,
					10,
					4
				};
				m.array4 = new int[5]
				{
					45,
					0,
					0,
					0,
					0
				};
				m.array5 = new int[5]
				{
					3,
					30,
					3,
					3,
					95
				};
				break;
			// Two rows, array1 and array4, are all zeros; the other four each carry between two
			// and four non-zero values.
			case 8:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					91,
					48,
					0,
					49,
					33
				};
				m.array1 = new int[5];
				m.array2 = new int[5]
				{
					0,
					0,
					0,
					50,
					0
				};
				m.array3 = new int[5]
				{
					0,
					80,
					0,
					71,
					1
				};
				m.array4 = new int[5];
				m.array5 = new int[5]
				{
					26,
					90,
					0,
					33,
					0
				};
				break;
			// array2 is all zeros. array5 has 30 at both ends, {30, 0, 0, 0, 30}, with the middle
			// empty.
			case 9:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					50,
					0,
					0,
					0,
					47
				};
				m.array1 = new int[5]
				{
					98,
					0,
					0,
					4,
					0
				};
				m.array2 = new int[5];
				m.array3 = new int[5]
				{
					96,
					0,
					80,
					1,
					56
				};
				m.array4 = new int[5]
				{
					0,
					0,
					0,
					0,
					50
				};
				m.array5 = new int[5]
				{
					30,
					0,
					0,
					0,
					30
				};
				break;
			// Every row has at least one non-zero value here. array2 is filled across all five
			// indices: 64, 26, 18, 1, 95.
			case 10:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					0,
					91,
					0,
					33,
					2
				};
				m.array1 = new int[5]
				{
					50,
					26,
					57,
					0,
					50
				};
				m.array2 = new int[5]
				{
					64,
					26,
					18,
					1,
					95
				};
				m.array3 = new int[5]
				{
					0,
					26,
					0,
					0,
					42
				};
				m.array4 = new int[5]
				{
					1,
					4,
					80,
					0,
					0
				};
				m.array5 = new int[5]
				{
					0,
					0,
					90,
					0,
					33
				};
				break;
			// array2 is all zeros. array3, {0, 68, 0, 90, 0}, appears again as array4 in level 12,
			// in another slot.
			case 11:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					0,
					32,
					0,
					0,
					31
				};
				m.array1 = new int[5]
				{
					0,
					45,
					0,
					5,
					0
				};
				m.array2 = new int[5];
				m.array3 = new int[5]
				{
					0,
					68,
					0,
					90,
					0
				};
				m.array4 = new int[5]
				{
					0,
					0,
					0,
					5,
					0
				};
				m.array5 = new int[5]
				{
					0,
					30,
					0,
					0,
					33
				};
				break;
			// No row is all zeros. array4 repeats level 11's array3, {0, 68, 0, 90, 0}, as its own
			// allocation.
			case 12:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					0,
					4,
					0,
					0,
					0
				};
				m.array1 = new int[5]
				{
					31,
					0,
					0,
					9,
					0
				};
				m.array2 = new int[5]
				{
					10,
					0,
					0,
					0,
					0
				};
				m.array3 = new int[5]
				{
					54,
					45,
					0,
					0,
					6
				};
				m.array4 = new int[5]
				{
					0,
					68,
					0,
					90,
					0
				};
				m.array5 = new int[5]
				{
					0,
					30,
					0,
					0,
					0
				};
				break;
			// No row is all zeros. array1 and array2 are filled at every index: 45, 71, 2, 6, 19
			// and 7, 48, 68, 90, 33.
			case 13:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					3,
					31,
					64,
					0,
					0
				};
				m.array1 = new int[5]
				{
					45,
					71,
					2,
					6,
					19
				};
				m.array2 = new int[5]
				{
					7,
					48,
					68,
					90,
					33
				};
				m.array3 = new int[5]
				{
					0,
					48,
					0,
					6,
					2
				};
				m.array4 = new int[5]
				{
					0,
					45,
					0,
					0,
					19
				};
				m.array5 = new int[5]
				{
					3,
					90,
					0,
					0,
					60
				};
				break;
			// array1, array2 and array3 are identical, {26, 0, 0, 33, 47}, yet allocated three
			// times. An edit meant to keep them equal has to be made in all three initializers.
			case 14:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					0,
					0,
					0,
					0,
					31
				};
				m.array1 = new int[5]
				{
					26,
					0,
					0,
					33,
					47
				};
				m.array2 = new int[5]
				{
					26,
					0,
					0,
					33,
					47
				};
				m.array3 = new int[5]
				{
					26,
					0,
					0,
					33,
					47
				};
				m.array4 = new int[5]
				{
					0,
					0,
					0,
					0,
					45
				};
				m.array5 = new int[5]
				{
					0,
					0,
					0,
					0,
					90
				};
				break;
			// array1 through array4 are four identical rows, {48, 45, 8, 45, 6}, each a separate
			// allocation. Only array0 and array5 differ from them.
			case 15:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					91,
					33,
					32,
					45,
					65
				};
				m.array1 = new int[5]
				{
					48,
					45,
					8,
					45,
					6
				};
				m.array2 = new int[5]
				{
					48,
					45,
					8,
					45,
					6
				};
				m.array3 = new int[5]
				{
					48,
					45,
					8,
					45,
					6
				};
				m.array4 = new int[5]
				{
					48,
					45,
					8,
					45,
					6
				};
				m.array5 = new int[5]
				{
					3,
					0,
					30,
					0,
					5
				};
				break;
			// The last world 44 case. After its break, control reaches the world 45 test, which
			// fails, then the later tests, and finally the mundo != 50 return.
			case 16:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					0,
					10,
					0,
					0,
					0
				};
				m.array1 = new int[5]
				{
					5,
					7,
					0,
					0,
					0
				};
				m.array2 = new int[5]
				{
					0,
					45,
					0,
					0,
					0
				};
				m.array3 = new int[5]
				{
					0,
					78,
					0,
					0,
					91
				};
				m.array4 = new int[5]
				{
					0,
					0,
					0,
					0,
					4
				};
				m.array5 = new int[5]
				{
					0,
					30,
					0,
					0,
					9
				};
				break;
			}
		}
		// Same shape as the world 44 block: levels 0 to 16, count 0 for level 0 and 1 for the
		// rest, and no default case.
		if (mundo == 45)
		{
			// As with world 44, a level outside 0 to 16 leaves the manager's arrays and the count
			// untouched.
			switch (nivel)
			{
			// Count 0, like level 0 of world 44. No row is all zeros.
			case 0:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					10,
					0,
					0,
					0,
					0
				};
				m.array1 = new int[5]
				{
					17,
					91,
					0,
					0,
					0
				};
				m.array2 = new int[5]
				{
					5,
					0,
					0,
					50,
					0
				};
				m.array3 = new int[5]
				{
					80,
					90,
					4,
					7,
					65
				};
				m.array4 = new int[5]
				{
					0,
					9,
					0,
					0,
					0
				};
				m.array5 = new int[5]
				{
					51,
					0,
					0,
					4,
					0
				};
				break;
			// array0 and array5 each have equal values at both ends: 31 at indices 0 and 4 of
			// array0, and 5 at indices 0 and 4 of array5.
			case 1:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					31,
					0,
					8,
					0,
					31
				};
				m.array1 = new int[5]
				{
					0,
					0,
					45,
					0,
					0
				};
				m.array2 = new int[5]
				{
					0,
					0,
					1,
					5,
					4
				};
				m.array3 = new int[5]
				{
					3,
					0,
					5,
					0,
					0
				};
				m.array4 = new int[5]
				{
					0,
					0,
					22,
					0,
					0
				};
				m.array5 = new int[5]
				{
					5,
					0,
					0,
					0,
					5
				};
				break;
			// Index 3 is non-zero in every row: 5, 49, 1, 1, 50 and 1 from array0 to array5. Most
			// other entries are zero.
			case 2:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					0,
					0,
					0,
					5,
					0
				};
				m.array1 = new int[5]
				{
					91,
					0,
					0,
					49,
					88
				};
				m.array2 = new int[5]
				{
					72,
					0,
					0,
					1,
					0
				};
				m.array3 = new int[5]
				{
					3,
					0,
					0,
					1,
					0
				};
				m.array4 = new int[5]
				{
					0,
					0,
					0,
					50,
					0
				};
				m.array5 = new int[5]
				{
					0,
					0,
					0,
					1,
					0
				};
				break;
			// array3 and array5 are all zeros. array2 fills indices 0 to 3: 72, 87, 46, 77.
			case 3:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					0,
					0,
					50,
					0,
					0
				};
				m.array1 = new int[5]
				{
					0,
					0,
					2,
					0,
					0
				};
				m.array2 = new int[5]
				{
					72,
					87,
					46,
					77,
					0
				};
				m.array3 = new int[5];
				m.array4 = new int[5]
				{
					1,
					0,
					73,
					0,
					0
				};
				m.array5 = new int[5];
				break;
			case 4:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					48,
					88,
					0,
					74,
					4
				};
				m.array1 = new int[5]
				{
					22,
					42,
					4,
					45,
					0
				};
				m.array2 = new int[5]
				{
					1,
					0,
					2,
					19,
					0
				};
				m.array3 = new int[5]
				{
					80,
					0,
					0,
					0,
					45
				};
				m.array4 = new int[5]
				{
					90,
					0,
					0,
					26,
					77
				};
				m.array5 = new int[5]
				{
					0,
					0,
					1,
					0,
					16
				};
				break;
			// Indices 1 and 3 are zero in all six rows, so only indices 0, 2 and 4 carry values in
			// this level.
			case 5:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					48,
					0,
					58,
					0,
					0
				};
				m.array1 = new int[5]
				{
					1,
					0,
					75,
					0,
					5
				};
				m.array2 = new int[5]
				{
					80,
					0,
					50,
					0,
					0
				};
				m.array3 = new int[5]
				{
					45,
					0,
					0,
					0,
					0
				};
				m.array4 = new int[5]
				{
					7,
					0,
					80,
					0,
					0
				};
				m.array5 = new int[5]
				{
					78,
					0,
					90,
					0,
					0
				};
				break;
			case 6:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					49,
					0,
					49,
					8,
					49
				};
				m.array1 = new int[5]
				{
					0,
					0,
					22,
					71,
					2
				};
				m.array2 = new int[5]
				{
					50,
					50,
					80,
					45,
					47
				};
				m.array3 = new int[5]
				{
					7,
					7,
					8,
					45,
					42
				};
				m.array4 = new int[5]
				{
					3,
					0,
					76,
					1,
					45
				};
				m.array5 = new int[5]
				{
					0,
					3,
					95,
					8,
					1
				};
				break;
			// Index 1 is zero in every row here, while index 4 is non-zero in every row: 46, 80,
			// 11, 76, 50, 30.
			case 7:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					3,
					0,
					80,
					64,
					46
				};
				m.array1 = new int[5]
				{
					0,
					0,
					3,
					1,
					80
				};
				m.array2 = new int[5]
				{
					0,
					0,
					45,
					0,
					11
				};
				m.array3 = new int[5]
				{
					0,
					0,
					45,
					3,
					76
				};
				m.array4 = new int[5]
				{
					0,
					0,
					7,
					0,
					50
				};
				m.array5 = new int[5]
				{
					1,
					0,
					8,
					1,
					30
				};
				break;
			case 8:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					3,
					34,
					49,
					80,
					4
				};
				m.array1 = new int[5]
				{
					1,
					0,
					22,
					45,
					73
				};
				m.array2 = new int[5]
				{
					0,
					0,
					80,
					0,
					0
				};
				m.array3 = new int[5]
				{
					0,
					50,
					11,
					0,
					45
				};
				m.array4 = new int[5]
				{
					2,
					73,
					76,
					8,
					1
				};
				m.array5 = new int[5]
				{
					32,
					46,
					47,
					0,
					42
				};
				break;
			// Four rows are all zeros; only array2 {48, 0, 0, 0, 50} and array3 {34, 0, 0, 0, 34}
			// hold data, and only at indices 0 and 4.
			case 9:
				cantidadDeToques = 1;
				m.array0 = new int[5];
				m.array1 = new int[5];
				m.array2 = new int[5]
				{
					48,
					0,
					0,
					0,
					50
				};
				m.array3 = new int[5]
				{
					34,
					0,
					0,
					0,
					34
				};
				m.array4 = new int[5];
				m.array5 = new int[5];
				break;
			// Index 3 is zero in all six rows. array3 holds a single 50 at index 0.
			case 10:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					49,
					0,
					58,
					0,
					50
				};
				m.array1 = new int[5]
				{
					71,
					0,
					34,
					0,
					34
				};
				m.array2 = new int[5]
				{
					0,
					0,
					2,
					0,
					0
				};
				m.array3 = new int[5]
				{
					50,
					0,
					0,
					0,
					0
				};
				m.array4 = new int[5]
				{
					16,
					48,
					34,
					0,
					0
				};
				m.array5 = new int[5]
				{
					0,
					0,
					46,
					0,
					0
				};
				break;
			// array0 is all zeros; the other five rows each have at least two non-zero entries.
			case 11:
				cantidadDeToques = 1;
				m.array0 = new int[5];
				m.array1 = new int[5]
				{
					31,
					26,
					0,
					0,
					33
				};
				m.array2 = new int[5]
				{
					26,
					51,
					80,
					45,
					4
				};
				m.array3 = new int[5]
				{
					32,
					0,
					0,
					0,
					12
				};
				m.array4 = new int[5]
				{
					0,
					80,
					0,
					0,
					0
				};
				m.array5 = new int[5]
				{
					0,
					90,
					0,
					34,
					77
				};
				break;
			case 12:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					78,
					34,
					9,
					0,
					26
				};
				m.array1 = new int[5]
				{
					0,
					51,
					0,
					80,
					4
				};
				m.array2 = new int[5]
				{
					0,
					0,
					0,
					0,
					45
				};
				m.array3 = new int[5]
				{
					0,
					80,
					0,
					0,
					0
				};
				m.array4 = new int[5]
				{
					10,
					90,
					0,
					0,
					0
				};
				m.array5 = new int[5]
				{
					22,
					14,
					0,
					0,
					30
				};
				break;
			// As in level 5 of this world, indices 1 and 3 are zero in every row.
			case 13:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					0,
					0,
					0,
					0,
					10
				};
				m.array1 = new int[5]
				{
					48,
					0,
					50,
					0,
					0
				};
				m.array2 = new int[5]
				{
					34,
					0,
					2,
					0,
					0
				};
				m.array3 = new int[5]
				{
					5,
					0,
					9,
					0,
					34
				};
				m.array4 = new int[5]
				{
					0,
					0,
					50,
					0,
					47
				};
				m.array5 = new int[5]
				{
					0,
					0,
					30,
					0,
					0
				};
				break;
			// array5 is all zeros, and index 4 is zero in every row, so the level's data sits in
			// indices 0 to 3 of array0 to array4.
			case 14:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					0,
					0,
					3,
					2,
					0
				};
				m.array1 = new int[5]
				{
					0,
					0,
					26,
					23,
					0
				};
				m.array2 = new int[5]
				{
					2,
					45,
					0,
					4,
					0
				};
				m.array3 = new int[5]
				{
					3,
					0,
					11,
					73,
					0
				};
				m.array4 = new int[5]
				{
					0,
					0,
					30,
					0,
					0
				};
				m.array5 = new int[5];
				break;
			case 15:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					9,
					0,
					3,
					0,
					66
				};
				m.array1 = new int[5]
				{
					20,
					50,
					45,
					8,
					46
				};
				m.array2 = new int[5]
				{
					0,
					3,
					45,
					1,
					80
				};
				m.array3 = new int[5]
				{
					0,
					0,
					0,
					0,
					10
				};
				m.array4 = new int[5]
				{
					0,
					0,
					7,
					0,
					80
				};
				m.array5 = new int[5]
				{
					76,
					0,
					8,
					45,
					1
				};
				break;
			case 16:
				cantidadDeToques = 1;
				m.array0 = new int[5]
				{
					2,
					0,
					8,
					98,
					4
				};
				m.array1 = new int[5]
				{
					50,
					45,
					47,
					66,
					0
				};
				m.array2 = new int[5]
				{
					41,
					9,
					80,
					42,
					10
				};
				m.array3 = new int[5]
				{
					17,
					73,
					12,
					8,
					2
				};
				m.array4 = new int[5]
				{
					3,
					2,
					48,
					0,
					50
				};
				m.array5 = new int[5]
				{
					3,
					26,
					73,
					0,
					4
				};
				break;
			}
		}
		// From here to the end, every level sets cantidadDeToques to 0. The count alone is
		// therefore 0 whenever the loaded world is 46 or higher.
		if (mundo == 46)
		{
			switch (nivel)
			{
			// Count 0 here, as in every world 46 case. array5 holds a single 4 at index 4.
			case 0:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					0,
					3,
					0,
					2
				};
				m.array1 = new int[5]
				{
					63,
					0,
					0,
					19,
					0
				};
				m.array2 = new int[5]
				{
					0,
					0,
					1,
					5,
					0
				};
				m.array3 = new int[5]
				{
					0,
					0,
					0,
					45,
					0
				};
				m.array4 = new int[5]
				{
					5,
					18,
					60,
					16,
					0
				};
				m.array5 = new int[5]
				{
					0,
					0,
					0,
					0,
					4
				};
				break;
			case 1:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					2,
					14,
					61,
					5,
					0
				};
				m.array1 = new int[5]
				{
					3,
					0,
					0,
					0,
					12
				};
				m.array2 = new int[5]
				{
					17,
					0,
					14,
					5,
					65
				};
				m.array3 = new int[5];
				m.array4 = new int[5]
				{
					61,
					0,
					0,
					5,
					0
				};
				m.array5 = new int[5]
				{
					3,
					0,
					0,
					0,
					1
				};
				break;
			// array0 and array4 are all zeros. array1 and array3 are equal, {0, 5, 0, 0, 0}, but
			// separate arrays.
			case 2:
				cantidadDeToques = 0;
				m.array0 = new int[5];
				m.array1 = new int[5]
				{
					0,
					5,
					0,
					0,
					0
				};
				m.array2 = new int[5]
				{
					18,
					67,
					0,
					0,
					2
				};
				m.array3 = new int[5]
				{
					0,
					5,
					0,
					0,
					0
				};
				m.array4 = new int[5];
				m.array5 = new int[5]
				{
					0,
					16,
					0,
					0,
					4
				};
				break;
			case 3:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					3,
					0,
					0,
					0
				};
				m.array1 = new int[5];
				m.array2 = new int[5]
				{
					0,
					0,
					5,
					0,
					0
				};
				m.array3 = new int[5];
				m.array4 = new int[5]
				{
					0,
					45,
					0,
					0,
					0
				};
				m.array5 = new int[5]
				{
					0,
					71,
					105,
					0,
					0
				};
				break;
			// array1 and array3 are identical, {106, 0, 5, 0, 0}, allocated twice. array2 is
			// filled across all five indices.
			case 4:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					0,
					0,
					3,
					17
				};
				m.array1 = new int[5]
				{
					106,
					0,
					5,
					0,
					0
				};
				m.array2 = new int[5]
				{
					7,
					8,
					45,
					7,
					26
				};
				m.array3 = new int[5]
				{
					106,
					0,
					5,
					0,
					0
				};
				m.array4 = new int[5]
				{
					0,
					2,
					0,
					8,
					16
				};
				m.array5 = new int[5]
				{
					0,
					41,
					0,
					0,
					0
				};
				break;
			case 5:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					108,
					4,
					0,
					10
				};
				m.array1 = new int[5]
				{
					0,
					0,
					0,
					2,
					0
				};
				m.array2 = new int[5]
				{
					3,
					0,
					71,
					8,
					26
				};
				m.array3 = new int[5]
				{
					0,
					0,
					7,
					0,
					0
				};
				m.array4 = new int[5]
				{
					0,
					0,
					45,
					3,
					0
				};
				m.array5 = new int[5]
				{
					0,
					9,
					3,
					22,
					0
				};
				break;
			// array1 and array3 are all zeros. array2, array4 and array5 each repeat one value
			// over indices 1 to 3: 49, 105 and 5.
			case 6:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					31,
					0,
					0,
					0,
					33
				};
				m.array1 = new int[5];
				m.array2 = new int[5]
				{
					32,
					49,
					49,
					49,
					45
				};
				m.array3 = new int[5];
				m.array4 = new int[5]
				{
					32,
					105,
					105,
					105,
					30
				};
				m.array5 = new int[5]
				{
					0,
					5,
					5,
					5,
					0
				};
				break;
			case 7:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					0,
					0,
					72,
					2
				};
				m.array1 = new int[5]
				{
					106,
					0,
					0,
					5,
					45
				};
				m.array2 = new int[5]
				{
					0,
					0,
					0,
					22,
					0
				};
				m.array3 = new int[5]
				{
					0,
					5,
					0,
					1,
					4
				};
				m.array4 = new int[5]
				{
					45,
					0,
					0,
					22,
					0
				};
				m.array5 = new int[5]
				{
					71,
					105,
					65,
					73,
					0
				};
				break;
			case 8:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					3,
					0,
					0,
					0,
					0
				};
				m.array1 = new int[5];
				m.array2 = new int[5]
				{
					1,
					0,
					47,
					0,
					0
				};
				m.array3 = new int[5]
				{
					0,
					0,
					0,
					42,
					0
				};
				m.array4 = new int[5]
				{
					0,
					0,
					0,
					45,
					0
				};
				m.array5 = new int[5]
				{
					0,
					0,
					105,
					73,
					0
				};
				break;
			case 9:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					0,
					0,
					5,
					5
				};
				m.array1 = new int[5]
				{
					18,
					0,
					45,
					2,
					17
				};
				m.array2 = new int[5]
				{
					71,
					0,
					0,
					0,
					0
				};
				m.array3 = new int[5];
				m.array4 = new int[5]
				{
					0,
					0,
					0,
					46,
					46
				};
				m.array5 = new int[5]
				{
					1,
					8,
					8,
					105,
					105
				};
				break;
			// Only array1 and array5 hold data, each a single value at index 2, 26 and 99. The
			// other four rows are all zeros.
			case 10:
				cantidadDeToques = 0;
				m.array0 = new int[5];
				m.array1 = new int[5]
				{
					0,
					0,
					26,
					0,
					0
				};
				m.array2 = new int[5];
				m.array3 = new int[5];
				m.array4 = new int[5];
				m.array5 = new int[5]
				{
					0,
					0,
					99,
					0,
					0
				};
				break;
			case 11:
				cantidadDeToques = 0;
				m.array0 = new int[5];
				m.array1 = new int[5]
				{
					26,
					0,
					0,
					0,
					4
				};
				m.array2 = new int[5]
				{
					0,
					3,
					94,
					0,
					45
				};
				m.array3 = new int[5]
				{
					0,
					45,
					0,
					0,
					1
				};
				m.array4 = new int[5]
				{
					0,
					0,
					0,
					99,
					45
				};
				m.array5 = new int[5]
				{
					0,
					71,
					14,
					105,
					1
				};
				break;
			case 12:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					3,
					45,
					0,
					2,
					0
				};
				m.array1 = new int[5];
				m.array2 = new int[5]
				{
					71,
					2,
					94,
					65,
					0
				};
				m.array3 = new int[5]
				{
					45,
					66,
					0,
					0,
					0
				};
				m.array4 = new int[5]
				{
					71,
					64,
					26,
					94,
					99
				};
				m.array5 = new int[5]
				{
					1,
					4,
					0,
					0,
					0
				};
				break;
			case 13:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					2,
					0,
					0,
					4,
					0
				};
				m.array1 = new int[5]
				{
					0,
					0,
					94,
					0,
					107
				};
				m.array2 = new int[5]
				{
					26,
					0,
					0,
					45,
					0
				};
				m.array3 = new int[5]
				{
					2,
					45,
					8,
					71,
					7
				};
				m.array4 = new int[5]
				{
					45,
					0,
					0,
					0,
					5
				};
				m.array5 = new int[5]
				{
					3,
					99,
					0,
					0,
					0
				};
				break;
			case 14:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					9,
					0,
					3,
					2
				};
				m.array1 = new int[5]
				{
					0,
					0,
					3,
					71,
					0
				};
				m.array2 = new int[5];
				m.array3 = new int[5]
				{
					5,
					0,
					45,
					0,
					47
				};
				m.array4 = new int[5]
				{
					0,
					105,
					73,
					0,
					0
				};
				m.array5 = new int[5]
				{
					32,
					0,
					1,
					45,
					10
				};
				break;
			case 15:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					2,
					3,
					0,
					0,
					4
				};
				m.array1 = new int[5]
				{
					0,
					7,
					45,
					8,
					66
				};
				m.array2 = new int[5]
				{
					0,
					0,
					0,
					0,
					9
				};
				m.array3 = new int[5]
				{
					48,
					4,
					0,
					5,
					0
				};
				m.array4 = new int[5]
				{
					0,
					0,
					0,
					22,
					0
				};
				m.array5 = new int[5]
				{
					10,
					0,
					0,
					0,
					105
				};
				break;
			case 16:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					18,
					0,
					0,
					108,
					17
				};
				m.array1 = new int[5]
				{
					106,
					5,
					0,
					0,
					0
				};
				m.array2 = new int[5]
				{
					16,
					108,
					9,
					0,
					0
				};
				m.array3 = new int[5]
				{
					2,
					0,
					0,
					0,
					107
				};
				m.array4 = new int[5]
				{
					10,
					0,
					0,
					42,
					0
				};
				m.array5 = new int[5]
				{
					3,
					0,
					1,
					73,
					4
				};
				break;
			}
		}
		// World 47 keeps the same structure: 17 level cases, count 0 throughout, and no default
		// case.
		if (mundo == 47)
		{
			switch (nivel)
			{
			// array4 is all zeros. Compare level 7: array0 starts with the same 31, 108, 19 there,
			// but index 4 here is 26 where level 7 has 0.
			case 0:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					31,
					108,
					19,
					0,
					26
				};
				m.array1 = new int[5]
				{
					26,
					0,
					71,
					0,
					2
				};
				m.array2 = new int[5]
				{
					26,
					0,
					0,
					0,
					45
				};
				m.array3 = new int[5]
				{
					26,
					106,
					0,
					0,
					0
				};
				m.array4 = new int[5];
				m.array5 = new int[5]
				{
					3,
					0,
					99,
					0,
					0
				};
				break;
			case 1:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					64,
					5,
					5,
					5,
					0
				};
				m.array1 = new int[5];
				m.array2 = new int[5]
				{
					1,
					4,
					0,
					0,
					0
				};
				m.array3 = new int[5]
				{
					0,
					0,
					75,
					0,
					0
				};
				m.array4 = new int[5]
				{
					5,
					75,
					76,
					0,
					0
				};
				m.array5 = new int[5]
				{
					0,
					5,
					5,
					0,
					0
				};
				break;
			case 2:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					3,
					0,
					0,
					0,
					9
				};
				m.array1 = new int[5];
				m.array2 = new int[5]
				{
					45,
					5,
					5,
					0,
					0
				};
				m.array3 = new int[5]
				{
					5,
					75,
					106,
					0,
					90
				};
				m.array4 = new int[5]
				{
					22,
					5,
					0,
					0,
					0
				};
				m.array5 = new int[5]
				{
					71,
					22,
					10,
					0,
					0
				};
				break;
			case 3:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					10,
					2,
					0,
					0
				};
				m.array1 = new int[5]
				{
					0,
					94,
					0,
					0,
					0
				};
				m.array2 = new int[5]
				{
					106,
					0,
					74,
					91,
					0
				};
				m.array3 = new int[5]
				{
					0,
					0,
					45,
					0,
					0
				};
				m.array4 = new int[5]
				{
					6,
					0,
					75,
					0,
					5
				};
				m.array5 = new int[5]
				{
					0,
					1,
					4,
					9,
					0
				};
				break;
			// array2 and array3 are all zeros. array1 {5, 75, 5, 75, 6} and array4 {5, 75, 0, 75,
			// 6} differ only at index 2.
			case 4:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					5,
					0,
					5,
					0
				};
				m.array1 = new int[5]
				{
					5,
					75,
					5,
					75,
					6
				};
				m.array2 = new int[5];
				m.array3 = new int[5];
				m.array4 = new int[5]
				{
					5,
					75,
					0,
					75,
					6
				};
				m.array5 = new int[5]
				{
					0,
					6,
					0,
					6,
					0
				};
				break;
			case 5:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					0,
					5,
					0,
					0
				};
				m.array1 = new int[5]
				{
					0,
					0,
					0,
					5,
					5
				};
				m.array2 = new int[5]
				{
					3,
					0,
					94,
					75,
					0
				};
				m.array3 = new int[5]
				{
					0,
					0,
					45,
					0,
					0
				};
				m.array4 = new int[5]
				{
					1,
					0,
					75,
					5,
					0
				};
				m.array5 = new int[5]
				{
					0,
					0,
					6,
					0,
					0
				};
				break;
			case 6:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					72,
					5,
					0,
					26
				};
				m.array1 = new int[5];
				m.array2 = new int[5]
				{
					0,
					1,
					32,
					0,
					0
				};
				m.array3 = new int[5];
				m.array4 = new int[5]
				{
					2,
					8,
					105,
					0,
					0
				};
				m.array5 = new int[5]
				{
					3,
					0,
					1,
					0,
					0
				};
				break;
			// array0 {31, 108, 19, 0, 0} matches level 0's array0 except at index 4. No row is all
			// zeros.
			case 7:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					31,
					108,
					19,
					0,
					0
				};
				m.array1 = new int[5]
				{
					0,
					99,
					0,
					26,
					0
				};
				m.array2 = new int[5]
				{
					0,
					0,
					3,
					2,
					0
				};
				m.array3 = new int[5]
				{
					106,
					0,
					0,
					0,
					0
				};
				m.array4 = new int[5]
				{
					3,
					0,
					1,
					0,
					0
				};
				m.array5 = new int[5]
				{
					26,
					0,
					0,
					0,
					0
				};
				break;
			case 8:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					3,
					0,
					0,
					0,
					35
				};
				m.array1 = new int[5]
				{
					0,
					26,
					0,
					0,
					0
				};
				m.array2 = new int[5]
				{
					3,
					2,
					0,
					0,
					0
				};
				m.array3 = new int[5]
				{
					0,
					0,
					0,
					0,
					9
				};
				m.array4 = new int[5]
				{
					0,
					0,
					0,
					36,
					13
				};
				m.array5 = new int[5]
				{
					10,
					0,
					0,
					99,
					107
				};
				break;
			// array3 and array4 are all zeros. array5 holds 3 at index 0 and 1 at index 4.
			case 9:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					2,
					8,
					0,
					2,
					26
				};
				m.array1 = new int[5]
				{
					0,
					13,
					0,
					3,
					108
				};
				m.array2 = new int[5]
				{
					0,
					106,
					99,
					0,
					0
				};
				m.array3 = new int[5];
				m.array4 = new int[5];
				m.array5 = new int[5]
				{
					3,
					0,
					0,
					0,
					1
				};
				break;
			case 10:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					0,
					64,
					26,
					2
				};
				m.array1 = new int[5]
				{
					8,
					35,
					45,
					0,
					4
				};
				m.array2 = new int[5]
				{
					7,
					8,
					1,
					0,
					0
				};
				m.array3 = new int[5]
				{
					106,
					99,
					0,
					0,
					0
				};
				m.array4 = new int[5]
				{
					0,
					0,
					10,
					105,
					0
				};
				m.array5 = new int[5]
				{
					36,
					0,
					3,
					0,
					9
				};
				break;
			case 11:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					9,
					0,
					99,
					0,
					77
				};
				m.array1 = new int[5]
				{
					0,
					0,
					26,
					0,
					12
				};
				m.array2 = new int[5]
				{
					5,
					0,
					0,
					0,
					0
				};
				m.array3 = new int[5]
				{
					12,
					0,
					0,
					0,
					66
				};
				m.array4 = new int[5]
				{
					0,
					0,
					3,
					0,
					10
				};
				m.array5 = new int[5]
				{
					41,
					0,
					1,
					45,
					4
				};
				break;
			case 12:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					66,
					79,
					45,
					19,
					26
				};
				m.array1 = new int[5]
				{
					9,
					41,
					0,
					99,
					77
				};
				m.array2 = new int[5]
				{
					7,
					0,
					35,
					22,
					73
				};
				m.array3 = new int[5]
				{
					45,
					0,
					45,
					0,
					0
				};
				m.array4 = new int[5]
				{
					78,
					41,
					45,
					0,
					41
				};
				m.array5 = new int[5]
				{
					0,
					0,
					10,
					0,
					36
				};
				break;
			case 13:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					2,
					0,
					45,
					4,
					0
				};
				m.array1 = new int[5]
				{
					1,
					3,
					77,
					0,
					2
				};
				m.array2 = new int[5]
				{
					0,
					0,
					12,
					73,
					4
				};
				m.array3 = new int[5]
				{
					17,
					0,
					78,
					4,
					1
				};
				m.array4 = new int[5]
				{
					3,
					0,
					0,
					2,
					0
				};
				m.array5 = new int[5]
				{
					106,
					3,
					0,
					0,
					5
				};
				break;
			case 14:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					0,
					5,
					0,
					0
				};
				m.array1 = new int[5];
				m.array2 = new int[5];
				m.array3 = new int[5]
				{
					0,
					0,
					101,
					0,
					0
				};
				m.array4 = new int[5]
				{
					0,
					0,
					71,
					45,
					2
				};
				m.array5 = new int[5]
				{
					0,
					0,
					2,
					0,
					4
				};
				break;
			case 15:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					5,
					0,
					0,
					0,
					10
				};
				m.array1 = new int[5];
				m.array2 = new int[5]
				{
					0,
					0,
					0,
					2,
					0
				};
				m.array3 = new int[5]
				{
					0,
					0,
					0,
					45,
					0
				};
				m.array4 = new int[5]
				{
					101,
					8,
					45,
					1,
					4
				};
				m.array5 = new int[5]
				{
					9,
					0,
					0,
					3,
					1
				};
				break;
			// Index 2 is non-zero in all six rows: 5, 75, 101, 75, 5 and 5 from array0 to array5.
			case 16:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					0,
					5,
					0,
					0
				};
				m.array1 = new int[5]
				{
					0,
					0,
					75,
					0,
					0
				};
				m.array2 = new int[5]
				{
					0,
					0,
					101,
					0,
					0
				};
				m.array3 = new int[5]
				{
					5,
					0,
					75,
					0,
					2
				};
				m.array4 = new int[5]
				{
					0,
					0,
					5,
					0,
					0
				};
				m.array5 = new int[5]
				{
					0,
					5,
					5,
					5,
					65
				};
				break;
			}
		}
		// World 48 follows the same pattern: levels 0 to 16, count 0, and no default case.
		if (mundo == 48)
		{
			switch (nivel)
			{
			case 0:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					3,
					2,
					36,
					2,
					5
				};
				m.array1 = new int[5]
				{
					45,
					0,
					45,
					0,
					0
				};
				m.array2 = new int[5]
				{
					9,
					0,
					0,
					0,
					2
				};
				m.array3 = new int[5]
				{
					22,
					0,
					94,
					101,
					0
				};
				m.array4 = new int[5]
				{
					1,
					14,
					7,
					2,
					0
				};
				m.array5 = new int[5]
				{
					0,
					1,
					35,
					10,
					30
				};
				break;
			// array2 and array4 are all zeros. array3 and array5 repeat one value over indices 1
			// to 3, 101 and 1, and array1 repeats 5 over indices 0 to 3.
			case 1:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					0,
					0,
					0,
					26
				};
				m.array1 = new int[5]
				{
					5,
					5,
					5,
					5,
					0
				};
				m.array2 = new int[5];
				m.array3 = new int[5]
				{
					12,
					101,
					101,
					101,
					33
				};
				m.array4 = new int[5];
				m.array5 = new int[5]
				{
					32,
					1,
					1,
					1,
					30
				};
				break;
			case 2:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					2,
					3,
					0,
					2,
					0
				};
				m.array1 = new int[5]
				{
					0,
					45,
					14,
					0,
					0
				};
				m.array2 = new int[5]
				{
					23,
					13,
					0,
					66,
					0
				};
				m.array3 = new int[5]
				{
					6,
					14,
					67,
					4,
					0
				};
				m.array4 = new int[5]
				{
					72,
					0,
					14,
					5,
					2
				};
				m.array5 = new int[5]
				{
					5,
					5,
					0,
					1,
					65
				};
				break;
			case 3:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					5,
					0,
					0,
					0
				};
				m.array1 = new int[5]
				{
					0,
					56,
					0,
					0,
					4
				};
				m.array2 = new int[5];
				m.array3 = new int[5];
				m.array4 = new int[5]
				{
					0,
					101,
					14,
					0,
					2
				};
				m.array5 = new int[5]
				{
					0,
					12,
					0,
					0,
					1
				};
				break;
			// array1 and array3 are all zeros. array2 places 101 at indices 1 and 3 with 0 between
			// them.
			case 4:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					2,
					3,
					0,
					5,
					2
				};
				m.array1 = new int[5];
				m.array2 = new int[5]
				{
					71,
					101,
					0,
					101,
					45
				};
				m.array3 = new int[5];
				m.array4 = new int[5]
				{
					0,
					5,
					0,
					71,
					1
				};
				m.array5 = new int[5]
				{
					3,
					1,
					0,
					1,
					4
				};
				break;
			case 5:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					41,
					0,
					3,
					0,
					5
				};
				m.array1 = new int[5]
				{
					3,
					2,
					0,
					2,
					4
				};
				m.array2 = new int[5]
				{
					7,
					0,
					3,
					0,
					7
				};
				m.array3 = new int[5]
				{
					0,
					45,
					7,
					0,
					0
				};
				m.array4 = new int[5]
				{
					101,
					0,
					101,
					45,
					101
				};
				m.array5 = new int[5]
				{
					5,
					4,
					5,
					4,
					4
				};
				break;
			case 6:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					0,
					9,
					0,
					0
				};
				m.array1 = new int[5]
				{
					26,
					0,
					31,
					0,
					4
				};
				m.array2 = new int[5]
				{
					0,
					101,
					94,
					101,
					0
				};
				m.array3 = new int[5]
				{
					26,
					0,
					0,
					0,
					4
				};
				m.array4 = new int[5]
				{
					0,
					0,
					45,
					0,
					45
				};
				m.array5 = new int[5]
				{
					0,
					0,
					90,
					0,
					10
				};
				break;
			case 7:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					0,
					9,
					4,
					44
				};
				m.array1 = new int[5]
				{
					0,
					0,
					4,
					45,
					1
				};
				m.array2 = new int[5];
				m.array3 = new int[5]
				{
					0,
					0,
					0,
					7,
					80
				};
				m.array4 = new int[5]
				{
					0,
					0,
					101,
					8,
					1
				};
				m.array5 = new int[5]
				{
					5,
					0,
					30,
					0,
					10
				};
				break;
			case 8:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					2,
					48,
					4,
					0,
					0
				};
				m.array1 = new int[5];
				m.array2 = new int[5]
				{
					0,
					80,
					0,
					44,
					0
				};
				m.array3 = new int[5]
				{
					0,
					0,
					1,
					75,
					2
				};
				m.array4 = new int[5]
				{
					71,
					101,
					0,
					0,
					0
				};
				m.array5 = new int[5]
				{
					64,
					44,
					0,
					46,
					4
				};
				break;
			case 9:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					6,
					9,
					6,
					35
				};
				m.array1 = new int[5]
				{
					32,
					52,
					0,
					52,
					45
				};
				m.array2 = new int[5]
				{
					36,
					0,
					0,
					0,
					7
				};
				m.array3 = new int[5]
				{
					0,
					0,
					0,
					0,
					10
				};
				m.array4 = new int[5]
				{
					0,
					101,
					75,
					101,
					0
				};
				m.array5 = new int[5]
				{
					0,
					1,
					5,
					1,
					19
				};
				break;
			case 10:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					32,
					26,
					0,
					9,
					31
				};
				m.array1 = new int[5]
				{
					2,
					8,
					0,
					101,
					26
				};
				m.array2 = new int[5]
				{
					45,
					26,
					0,
					0,
					0
				};
				m.array3 = new int[5]
				{
					1,
					0,
					0,
					0,
					10
				};
				m.array4 = new int[5]
				{
					0,
					44,
					0,
					0,
					33
				};
				m.array5 = new int[5]
				{
					0,
					30,
					0,
					0,
					26
				};
				break;
			case 11:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					105,
					0,
					0,
					0
				};
				m.array1 = new int[5]
				{
					32,
					0,
					2,
					8,
					2
				};
				m.array2 = new int[5]
				{
					0,
					0,
					0,
					45,
					66
				};
				m.array3 = new int[5]
				{
					2,
					0,
					4,
					0,
					26
				};
				m.array4 = new int[5]
				{
					0,
					101,
					74,
					0,
					10
				};
				m.array5 = new int[5]
				{
					1,
					9,
					3,
					1,
					5
				};
				break;
			case 12:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					0,
					44,
					19,
					0
				};
				m.array1 = new int[5]
				{
					2,
					0,
					4,
					0,
					0
				};
				m.array2 = new int[5]
				{
					0,
					48,
					0,
					1,
					65
				};
				m.array3 = new int[5]
				{
					3,
					105,
					80,
					2,
					45
				};
				m.array4 = new int[5]
				{
					0,
					0,
					1,
					8,
					1
				};
				m.array5 = new int[5];
				break;
			// array2 and array3 are all zeros. array5 holds 71 and 100 at indices 1 and 2, and
			// array4 holds 45 at index 1.
			case 13:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					0,
					2,
					0,
					0
				};
				m.array1 = new int[5]
				{
					0,
					0,
					5,
					0,
					0
				};
				m.array2 = new int[5];
				m.array3 = new int[5];
				m.array4 = new int[5]
				{
					0,
					45,
					0,
					0,
					0
				};
				m.array5 = new int[5]
				{
					0,
					71,
					100,
					0,
					0
				};
				break;
			case 14:
				cantidadDeToques = 0;
				m.array0 = new int[5];
				m.array1 = new int[5]
				{
					3,
					4,
					2,
					0,
					0
				};
				m.array2 = new int[5]
				{
					0,
					0,
					0,
					94,
					100
				};
				m.array3 = new int[5]
				{
					2,
					45,
					8,
					7,
					0
				};
				m.array4 = new int[5]
				{
					45,
					1,
					0,
					45,
					0
				};
				m.array5 = new int[5]
				{
					41,
					5,
					0,
					1,
					0
				};
				break;
			case 15:
				cantidadDeToques = 0;
				m.array0 = new int[5];
				m.array1 = new int[5]
				{
					26,
					0,
					99,
					0,
					4
				};
				m.array2 = new int[5]
				{
					0,
					0,
					3,
					45,
					1
				};
				m.array3 = new int[5]
				{
					0,
					0,
					7,
					0,
					0
				};
				m.array4 = new int[5]
				{
					0,
					0,
					100,
					0,
					0
				};
				m.array5 = new int[5];
				break;
			case 16:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					31,
					0,
					4,
					26
				};
				m.array1 = new int[5]
				{
					0,
					0,
					0,
					45,
					100
				};
				m.array2 = new int[5]
				{
					0,
					0,
					0,
					45,
					0
				};
				m.array3 = new int[5]
				{
					0,
					10,
					0,
					7,
					0
				};
				m.array4 = new int[5]
				{
					0,
					5,
					45,
					8,
					101
				};
				m.array5 = new int[5]
				{
					0,
					0,
					0,
					0,
					9
				};
				break;
			}
		}
		// World 49 uses the same structure as the worlds before it; count 0 for every level.
		if (mundo == 49)
		{
			switch (nivel)
			{
			case 0:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					3,
					0,
					2,
					0,
					10
				};
				m.array1 = new int[5]
				{
					0,
					0,
					5,
					0,
					0
				};
				m.array2 = new int[5];
				m.array3 = new int[5]
				{
					7,
					45,
					109,
					19,
					5
				};
				m.array4 = new int[5];
				m.array5 = new int[5]
				{
					3,
					0,
					9,
					0,
					4
				};
				break;
			case 1:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					2,
					0,
					2,
					0,
					5
				};
				m.array1 = new int[5];
				m.array2 = new int[5]
				{
					3,
					0,
					7,
					0,
					0
				};
				m.array3 = new int[5]
				{
					1,
					5,
					110,
					73,
					5
				};
				m.array4 = new int[5];
				m.array5 = new int[5]
				{
					0,
					0,
					3,
					0,
					1
				};
				break;
			// array2, array3 and array4 hold equal values at indices 1 and 3: 4, 109 and 1. array0
			// and array5 also repeat 5 at those two indices.
			case 2:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					26,
					5,
					0,
					5,
					0
				};
				m.array1 = new int[5]
				{
					71,
					0,
					0,
					0,
					2
				};
				m.array2 = new int[5]
				{
					0,
					4,
					0,
					4,
					0
				};
				m.array3 = new int[5]
				{
					18,
					109,
					0,
					109,
					0
				};
				m.array4 = new int[5]
				{
					0,
					1,
					0,
					1,
					0
				};
				m.array5 = new int[5]
				{
					16,
					5,
					15,
					5,
					65
				};
				break;
			case 3:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					9,
					0,
					2,
					3,
					4
				};
				m.array1 = new int[5]
				{
					8,
					0,
					0,
					0,
					0
				};
				m.array2 = new int[5]
				{
					109,
					5,
					5,
					0,
					2
				};
				m.array3 = new int[5];
				m.array4 = new int[5]
				{
					3,
					2,
					42,
					73,
					4
				};
				m.array5 = new int[5]
				{
					5,
					4,
					10,
					0,
					5
				};
				break;
			case 4:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					3,
					2,
					9,
					0,
					2
				};
				m.array1 = new int[5]
				{
					0,
					3,
					2,
					0,
					4
				};
				m.array2 = new int[5]
				{
					0,
					0,
					0,
					0,
					42
				};
				m.array3 = new int[5]
				{
					1,
					101,
					15,
					41,
					0
				};
				m.array4 = new int[5];
				m.array5 = new int[5]
				{
					0,
					30,
					10,
					0,
					5
				};
				break;
			case 5:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					3,
					0,
					0,
					0,
					9
				};
				m.array1 = new int[5]
				{
					5,
					10,
					1,
					0,
					100
				};
				m.array2 = new int[5]
				{
					22,
					0,
					0,
					0,
					0
				};
				m.array3 = new int[5]
				{
					0,
					0,
					45,
					0,
					0
				};
				m.array4 = new int[5]
				{
					45,
					41,
					14,
					0,
					100
				};
				m.array5 = new int[5]
				{
					1,
					45,
					73,
					0,
					0
				};
				break;
			case 6:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					0,
					0,
					72,
					17
				};
				m.array1 = new int[5];
				m.array2 = new int[5]
				{
					2,
					0,
					4,
					0,
					0
				};
				m.array3 = new int[5]
				{
					3,
					5,
					0,
					13,
					0
				};
				m.array4 = new int[5]
				{
					0,
					0,
					0,
					94,
					100
				};
				m.array5 = new int[5]
				{
					22,
					0,
					1,
					0,
					5
				};
				break;
			case 7:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					3,
					0,
					0,
					17,
					0
				};
				m.array1 = new int[5]
				{
					5,
					8,
					0,
					6,
					0
				};
				m.array2 = new int[5]
				{
					22,
					0,
					0,
					0,
					4
				};
				m.array3 = new int[5]
				{
					0,
					0,
					0,
					100,
					0
				};
				m.array4 = new int[5]
				{
					0,
					0,
					0,
					7,
					42
				};
				m.array5 = new int[5]
				{
					1,
					0,
					0,
					4,
					0
				};
				break;
			case 8:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					2,
					8,
					0,
					108
				};
				m.array1 = new int[5]
				{
					0,
					0,
					0,
					0,
					5
				};
				m.array2 = new int[5]
				{
					3,
					45,
					0,
					0,
					30
				};
				m.array3 = new int[5]
				{
					1,
					0,
					0,
					4,
					0
				};
				m.array4 = new int[5]
				{
					26,
					3,
					45,
					0,
					0
				};
				m.array5 = new int[5]
				{
					0,
					0,
					71,
					71,
					100
				};
				break;
			case 9:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					31,
					3,
					2,
					3,
					2
				};
				m.array1 = new int[5]
				{
					71,
					9,
					0,
					0,
					0
				};
				m.array2 = new int[5]
				{
					0,
					0,
					0,
					22,
					0
				};
				m.array3 = new int[5]
				{
					0,
					45,
					0,
					22,
					0
				};
				m.array4 = new int[5]
				{
					3,
					1,
					5,
					0,
					107
				};
				m.array5 = new int[5]
				{
					26,
					10,
					0,
					71,
					105
				};
				break;
			case 10:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					2,
					0,
					2,
					8,
					2
				};
				m.array1 = new int[5]
				{
					0,
					66,
					0,
					45,
					0
				};
				m.array2 = new int[5]
				{
					30,
					5,
					110,
					5,
					30
				};
				m.array3 = new int[5]
				{
					5,
					0,
					0,
					22,
					0
				};
				m.array4 = new int[5]
				{
					10,
					0,
					16,
					71,
					4
				};
				m.array5 = new int[5]
				{
					1,
					64,
					9,
					1,
					0
				};
				break;
			case 11:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					106,
					98,
					0,
					4,
					4
				};
				m.array1 = new int[5]
				{
					0,
					0,
					3,
					0,
					1
				};
				m.array2 = new int[5]
				{
					0,
					0,
					45,
					0,
					0
				};
				m.array3 = new int[5]
				{
					101,
					8,
					71,
					1,
					2
				};
				m.array4 = new int[5]
				{
					5,
					26,
					0,
					0,
					0
				};
				m.array5 = new int[5]
				{
					1,
					3,
					65,
					30,
					65
				};
				break;
			case 12:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					0,
					0,
					8,
					0,
					0
				};
				m.array1 = new int[5]
				{
					0,
					2,
					8,
					2,
					0
				};
				m.array2 = new int[5]
				{
					5,
					3,
					7,
					0,
					5
				};
				m.array3 = new int[5]
				{
					2,
					4,
					45,
					3,
					2
				};
				m.array4 = new int[5]
				{
					0,
					22,
					45,
					65,
					0
				};
				m.array5 = new int[5]
				{
					105,
					0,
					1,
					0,
					105
				};
				break;
			case 13:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					48,
					64,
					3,
					8,
					49
				};
				m.array1 = new int[5];
				m.array2 = new int[5]
				{
					7,
					3,
					0,
					0,
					0
				};
				m.array3 = new int[5]
				{
					1,
					5,
					0,
					0,
					0
				};
				m.array4 = new int[5]
				{
					0,
					0,
					0,
					5,
					0
				};
				m.array5 = new int[5]
				{
					0,
					16,
					0,
					105,
					19
				};
				break;
			case 14:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					3,
					55,
					110,
					55,
					4
				};
				m.array1 = new int[5]
				{
					3,
					1,
					12,
					0,
					0
				};
				m.array2 = new int[5]
				{
					0,
					0,
					23,
					0,
					0
				};
				m.array3 = new int[5]
				{
					0,
					3,
					42,
					1,
					0
				};
				m.array4 = new int[5]
				{
					1,
					0,
					0,
					8,
					1
				};
				m.array5 = new int[5]
				{
					0,
					5,
					1,
					5,
					0
				};
				break;
			// array0, array1 and array2 each repeat one value over indices 1 to 3: 5, 2 and 109.
			case 15:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					3,
					5,
					5,
					5,
					10
				};
				m.array1 = new int[5]
				{
					0,
					2,
					2,
					2,
					5
				};
				m.array2 = new int[5]
				{
					1,
					109,
					109,
					109,
					33
				};
				m.array3 = new int[5]
				{
					0,
					3,
					1,
					9,
					0
				};
				m.array4 = new int[5]
				{
					0,
					5,
					5,
					3,
					33
				};
				m.array5 = new int[5]
				{
					0,
					0,
					3,
					22,
					0
				};
				break;
			// array3 is all zeros. array1 {64, 48, 110, 49, 65} and array4 {64, 46, 110, 50, 65}
			// differ only at indices 1 and 3.
			case 16:
				cantidadDeToques = 0;
				m.array0 = new int[5]
				{
					17,
					0,
					8,
					0,
					17
				};
				m.array1 = new int[5]
				{
					64,
					48,
					110,
					49,
					65
				};
				m.array2 = new int[5]
				{
					0,
					0,
					16,
					0,
					0
				};
				m.array3 = new int[5];
				m.array4 = new int[5]
				{
					64,
					46,
					110,
					50,
					65
				};
				m.array5 = new int[5]
				{
					0,
					0,
					16,
					4,
					0
				};
				break;
			}
		}
		// Runs for every world, including 44 to 49 after their block has already finished. For
		// those worlds the return just ends the call, since nothing else follows. Code placed
		// after the switch below would run only when mundo is 50.
		if (mundo != 50)
		{
			return;
		}
		// Reached only when mundo is 50. It is not nested in an if like the other worlds, but it
		// still has 17 cases, count 0 and no default case.
		switch (nivel)
		{
		// array0 {0, 11, 0, 11, 0} and array5 {0, 5, 0, 5, 0} hold values only at indices 1 and 3.
		// Both array3 and array4 end in 33.
		case 0:
			cantidadDeToques = 0;
			m.array0 = new int[5]
			{
				0,
				11,
				0,
				11,
				0
			};
			m.array1 = new int[5]
			{
				2,
				0,
				8,
				0,
				2
			};
			m.array2 = new int[5]
			{
				0,
				0,
				0,
				0,
				45
			};
			m.array3 = new int[5]
			{
				0,
				101,
				1,
				101,
				33
			};
			m.array4 = new int[5]
			{
				64,
				5,
				8,
				5,
				33
			};
			m.array5 = new int[5]
			{
				0,
				5,
				0,
				5,
				0
			};
			break;
		case 1:
			cantidadDeToques = 0;
			m.array0 = new int[5]
			{
				2,
				8,
				2,
				0,
				0
			};
			m.array1 = new int[5]
			{
				3,
				0,
				0,
				0,
				66
			};
			m.array2 = new int[5]
			{
				0,
				26,
				0,
				74,
				4
			};
			m.array3 = new int[5]
			{
				0,
				22,
				0,
				0,
				13
			};
			m.array4 = new int[5]
			{
				3,
				7,
				20,
				0,
				0
			};
			m.array5 = new int[5]
			{
				105,
				8,
				105,
				42,
				42
			};
			break;
		case 2:
			cantidadDeToques = 0;
			m.array0 = new int[5]
			{
				2,
				0,
				0,
				0,
				4
			};
			m.array1 = new int[5]
			{
				0,
				0,
				0,
				23,
				0
			};
			m.array2 = new int[5]
			{
				3,
				0,
				21,
				0,
				0
			};
			m.array3 = new int[5]
			{
				0,
				18,
				1,
				22,
				1
			};
			m.array4 = new int[5];
			m.array5 = new int[5]
			{
				0,
				5,
				0,
				42,
				0
			};
			break;
		case 3:
			cantidadDeToques = 0;
			m.array0 = new int[5];
			m.array1 = new int[5]
			{
				32,
				0,
				0,
				0,
				2
			};
			m.array2 = new int[5];
			m.array3 = new int[5]
			{
				0,
				26,
				0,
				26,
				0
			};
			m.array4 = new int[5]
			{
				26,
				0,
				26,
				0,
				33
			};
			m.array5 = new int[5]
			{
				22,
				105,
				0,
				105,
				33
			};
			break;
		case 4:
			cantidadDeToques = 0;
			m.array0 = new int[5]
			{
				0,
				21,
				0,
				0,
				26
			};
			m.array1 = new int[5];
			m.array2 = new int[5]
			{
				2,
				101,
				74,
				19,
				0
			};
			m.array3 = new int[5]
			{
				45,
				0,
				3,
				0,
				2
			};
			m.array4 = new int[5]
			{
				0,
				5,
				2,
				0,
				4
			};
			m.array5 = new int[5]
			{
				3,
				1,
				3,
				4,
				30
			};
			break;
		case 5:
			cantidadDeToques = 0;
			m.array0 = new int[5]
			{
				0,
				2,
				4,
				2,
				4
			};
			m.array1 = new int[5]
			{
				0,
				0,
				71,
				0,
				2
			};
			m.array2 = new int[5]
			{
				3,
				24,
				0,
				0,
				0
			};
			m.array3 = new int[5]
			{
				1,
				0,
				0,
				25,
				7
			};
			m.array4 = new int[5]
			{
				24,
				26,
				25,
				0,
				25
			};
			m.array5 = new int[5]
			{
				0,
				1,
				25,
				4,
				25
			};
			break;
		case 6:
			cantidadDeToques = 0;
			m.array0 = new int[5]
			{
				0,
				2,
				0,
				0,
				4
			};
			m.array1 = new int[5]
			{
				0,
				0,
				0,
				29,
				0
			};
			m.array2 = new int[5]
			{
				32,
				0,
				27,
				1,
				2
			};
			m.array3 = new int[5];
			m.array4 = new int[5]
			{
				22,
				28,
				19,
				0,
				0
			};
			m.array5 = new int[5]
			{
				0,
				0,
				1,
				0,
				1
			};
			break;
		case 7:
			cantidadDeToques = 0;
			m.array0 = new int[5]
			{
				0,
				2,
				2,
				0,
				4
			};
			m.array1 = new int[5]
			{
				0,
				0,
				3,
				2,
				1
			};
			m.array2 = new int[5]
			{
				0,
				39,
				26,
				40,
				0
			};
			m.array3 = new int[5]
			{
				0,
				41,
				22,
				0,
				0
			};
			m.array4 = new int[5]
			{
				0,
				3,
				42,
				0,
				0
			};
			m.array5 = new int[5]
			{
				0,
				3,
				1,
				0,
				42
			};
			break;
		case 8:
			cantidadDeToques = 0;
			m.array0 = new int[5]
			{
				35,
				45,
				108,
				45,
				19
			};
			m.array1 = new int[5]
			{
				0,
				43,
				0,
				10,
				0
			};
			m.array2 = new int[5]
			{
				0,
				0,
				45,
				0,
				0
			};
			m.array3 = new int[5]
			{
				64,
				0,
				45,
				5,
				0
			};
			m.array4 = new int[5]
			{
				71,
				101,
				65,
				0,
				73
			};
			m.array5 = new int[5]
			{
				3,
				9,
				0,
				0,
				36
			};
			break;
		case 9:
			cantidadDeToques = 0;
			m.array0 = new int[5]
			{
				31,
				8,
				50,
				0,
				0
			};
			m.array1 = new int[5]
			{
				49,
				7,
				8,
				0,
				2
			};
			m.array2 = new int[5]
			{
				0,
				0,
				0,
				0,
				50
			};
			m.array3 = new int[5]
			{
				46,
				5,
				80,
				0,
				4
			};
			m.array4 = new int[5]
			{
				3,
				0,
				0,
				2,
				0
			};
			m.array5 = new int[5]
			{
				48,
				0,
				46,
				8,
				46
			};
			break;
		case 10:
			cantidadDeToques = 0;
			m.array0 = new int[5]
			{
				72,
				8,
				0,
				0,
				23
			};
			m.array1 = new int[5]
			{
				0,
				61,
				47,
				5,
				0
			};
			m.array2 = new int[5]
			{
				17,
				0,
				0,
				45,
				0
			};
			m.array3 = new int[5]
			{
				61,
				45,
				0,
				7,
				42
			};
			m.array4 = new int[5]
			{
				50,
				45,
				60,
				0,
				47
			};
			m.array5 = new int[5]
			{
				18,
				1,
				71,
				0,
				22
			};
			break;
		case 11:
			cantidadDeToques = 0;
			m.array0 = new int[5]
			{
				2,
				10,
				0,
				4,
				17
			};
			m.array1 = new int[5];
			m.array2 = new int[5]
			{
				3,
				2,
				47,
				0,
				0
			};
			m.array3 = new int[5]
			{
				0,
				57,
				68,
				56,
				0
			};
			m.array4 = new int[5]
			{
				0,
				0,
				7,
				15,
				22
			};
			m.array5 = new int[5]
			{
				9,
				0,
				105,
				4,
				42
			};
			break;
		case 12:
			cantidadDeToques = 0;
			m.array0 = new int[5]
			{
				10,
				0,
				3,
				2,
				0
			};
			m.array1 = new int[5]
			{
				13,
				0,
				5,
				5,
				0
			};
			m.array2 = new int[5]
			{
				23,
				72,
				94,
				71,
				0
			};
			m.array3 = new int[5]
			{
				3,
				0,
				73,
				0,
				5
			};
			m.array4 = new int[5]
			{
				45,
				0,
				22,
				0,
				0
			};
			m.array5 = new int[5]
			{
				1,
				0,
				9,
				5,
				0
			};
			break;
		case 13:
			cantidadDeToques = 0;
			m.array0 = new int[5]
			{
				0,
				0,
				0,
				2,
				0
			};
			m.array1 = new int[5]
			{
				0,
				89,
				4,
				3,
				2
			};
			m.array2 = new int[5]
			{
				3,
				26,
				7,
				26,
				4
			};
			m.array3 = new int[5]
			{
				1,
				4,
				3,
				86,
				42
			};
			m.array4 = new int[5]
			{
				0,
				1,
				22,
				42,
				73
			};
			m.array5 = new int[5]
			{
				3,
				45,
				73,
				45,
				1
			};
			break;
		// array1 and array2 both end in 33; array3, array4 and array5 all end in 26.
		case 14:
			cantidadDeToques = 0;
			m.array0 = new int[5]
			{
				3,
				0,
				0,
				0,
				10
			};
			m.array1 = new int[5]
			{
				7,
				0,
				92,
				0,
				33
			};
			m.array2 = new int[5]
			{
				0,
				92,
				0,
				0,
				33
			};
			m.array3 = new int[5]
			{
				0,
				0,
				42,
				0,
				26
			};
			m.array4 = new int[5]
			{
				0,
				0,
				26,
				0,
				26
			};
			m.array5 = new int[5]
			{
				5,
				9,
				26,
				0,
				26
			};
			break;
		// array5 is all zeros. array1, array2 and array3 have non-zero values only in indices 1 to
		// 3, centred on index 2: 81, then 84, 75, 83, then 82.
		case 15:
			cantidadDeToques = 0;
			m.array0 = new int[5]
			{
				0,
				0,
				0,
				5,
				5
			};
			m.array1 = new int[5]
			{
				0,
				0,
				81,
				0,
				0
			};
			m.array2 = new int[5]
			{
				0,
				84,
				75,
				83,
				0
			};
			m.array3 = new int[5]
			{
				0,
				0,
				82,
				0,
				0
			};
			m.array4 = new int[5]
			{
				5,
				5,
				0,
				0,
				0
			};
			m.array5 = new int[5];
			break;
		// The last case in the method. No row is all zeros, and array4 starts and ends with 31.
		// After its break the method ends with the manager holding this level's six arrays.
		case 16:
			cantidadDeToques = 0;
			m.array0 = new int[5]
			{
				3,
				72,
				45,
				74,
				0
			};
			m.array1 = new int[5]
			{
				45,
				23,
				54,
				74,
				6
			};
			m.array2 = new int[5]
			{
				50,
				57,
				8,
				0,
				50
			};
			m.array3 = new int[5]
			{
				22,
				0,
				22,
				0,
				23
			};
			m.array4 = new int[5]
			{
				31,
				105,
				110,
				42,
				31
			};
			m.array5 = new int[5]
			{
				0,
				42,
				16,
				41,
				65
			};
			break;
		}
	}
}
