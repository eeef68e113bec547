/*
 * Supplies the level layouts for worlds 27 through 33. crearNivel looks up the ManagerPrincipal on
 * the same GameObject and, for the requested world and level, overwrites that component's fields
 * array0 to array5 with six new five-element int arrays and sets a private touch count. Control
 * passes through a series of independent if tests on mundo, each wrapping a switch on nivel with
 * cases 0 to 16, so a valid pair selects exactly one of 119 layouts. Nothing is returned; the
 * result lives only in the manager's fields, so any code that reads array0 to array5 for a level
 * must run after crearNivel. A world outside 27–33 or a level outside 0–16 matches nothing and
 * leaves the manager's arrays as they were.
 */
using UnityEngine;
/// <summary>
/// Keeps no layout data in fields: every layout is written inline inside crearNivel and pushed into
/// another component. For that to work, this class must sit on a GameObject that also carries a
/// ManagerPrincipal.
/// </summary>
public class Matrixes4: MonoBehaviour
{
	/// <summary>
	/// Set to 1 by every one of the 119 cases in this file, so no level here gives a different
	/// value. If a call matches no world or level, it keeps its previous value, which is the int
	/// default 0 until some case has run.
	/// </summary>
	int cantidadDeToques;
	/// <summary>
	/// Reference to the component that receives the layouts. It is reassigned at the start of every
	/// crearNivel call instead of once, so it always points at whatever ManagerPrincipal the
	/// GameObject holds at the moment of the call.
	/// </summary>
	ManagerPrincipal m;
/// <summary>
/// Does nothing. The component needs no setup before crearNivel, because m is assigned inside that
/// method and cantidadDeToques is only ever written by a matching case.
/// </summary>
public Matrixes4()
{
	
}
/// <summary>
/// Copies the layout for world mundo, level nivel into the manager. Valid input is mundo 27–33 with
/// nivel 0–16. For example, crearNivel(3, 28) fails the world 27 test, enters the mundo 28 block
/// and hits case 3, leaving array0 = {0,7,0,8,0} through array5 = {0,0,0,8,7} on the manager. A
/// second call with another valid pair replaces all six arrays, so nothing from the earlier level
/// remains in them.
/// </summary>
public void crearNivel(int nivel, int mundo)
{
	// Looked up on every call through the non-generic GetComponent overload and a cast, before any
	// world test. Even a call with an unknown world performs this lookup. The assignments below
	// write through m, so a ManagerPrincipal must already be attached to this GameObject when
	// crearNivel runs.
	m = (ManagerPrincipal)gameObject.GetComponent (typeof(ManagerPrincipal));

	// The world tests are separate ifs rather than an else-if chain, so each test is evaluated on
	// every call. Because mundo holds one value, at most one block runs. This block covers world
	// 27, levels 0 to 16.
	if (mundo == 27) {
		// There is no default branch. A nivel outside 0–16, such as 17 or -1, falls through the
		// switch and leaves cantidadDeToques and all six manager arrays untouched, so the previous
		// level's data stays in place.
		switch (nivel) {
		case 0:
			// Every case has the same shape: set the touch count, then assign array0 to array5 in
			// order, each to a freshly allocated five-element array. Because new arrays are
			// created on each call, later changes the manager makes to them cannot alter these
			// literals, and reloading a level starts from them again. A case that left out one of
			// the six assignments would leave that field holding the previous level's array.
			cantidadDeToques = 1;
			m.array0 = new int[] { 38, 0, 0, 10, 5 };
			m.array1 = new int[] { 0, 0, 2, 0, 0 };
			m.array2 = new int[] { 36, 2, 8, 37, 0 };
			m.array3 = new int[] { 41, 9, 0, 35, 0 };
			m.array4 = new int[] { 0, 2, 8, 0, 2 };
			m.array5 = new int[] { 0, 3, 0, 0, 6 };
			break;
		case 1:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 0, 3, 0, 2 };
			m.array1 = new int[] { 36, 0, 7, 0, 6 };
			m.array2 = new int[] { 0, 0, 0, 0, 0 };
			m.array3 = new int[] { 9, 8, 0, 4, 35 };
			m.array4 = new int[] { 0, 0, 3, 0, 1 };
			m.array5 = new int[] { 1, 0, 0, 10, 0 };
			break;
		case 2:
			cantidadDeToques = 1;
			m.array0 = new int[] { 35, 8, 0, 0, 10 };
			m.array1 = new int[] { 0, 0, 0, 0, 0 };
			m.array2 = new int[] { 3, 8, 26, 0, 0 };
			m.array3 = new int[] { 0, 0, 0, 0, 0 };
			m.array4 = new int[] { 0, 0, 0, 0, 0 };
			m.array5 = new int[] { 9, 1, 1, 8, 36 };
			break;
		case 3:
			cantidadDeToques = 1;
			m.array0 = new int[] { 3, 10, 0, 0, 50 };
			m.array1 = new int[] { 1, 4, 0, 0, 2 };
			m.array2 = new int[] { 38, 2, 19, 36, 9 };
			m.array3 = new int[] { 2, 0, 0, 0, 37 };
			m.array4 = new int[] { 3, 48, 0, 0, 46 };
			m.array5 = new int[] { 35, 45, 8, 0, 22 };
			break;
		case 4:
			cantidadDeToques = 1;
			m.array0 = new int[] { 32, 0, 48, 0, 50 };
			m.array1 = new int[] { 32, 2, 48, 0, 50 };
			m.array2 = new int[] { 16, 3, 0, 2, 4 };
			m.array3 = new int[] { 3, 1, 52, 3, 2 };
			m.array4 = new int[] { 1, 41, 22, 0, 4 };
			m.array5 = new int[] { 0, 0, 0, 0, 0 };
			break;
		case 5:
			cantidadDeToques = 1;
			m.array0 = new int[] { 50, 8, 50, 47, 10 };
			m.array1 = new int[] { 17, 1, 7, 0, 50 };
			m.array2 = new int[] { 41, 2, 59, 0, 2 };
			m.array3 = new int[] { 0, 3, 22, 0, 0 };
			m.array4 = new int[] { 0, 0, 0, 0, 9 };
			m.array5 = new int[] { 32, 0, 54, 46, 46 };
			break;
		case 6:
			cantidadDeToques = 1;
			m.array0 = new int[] { 5, 0, 0, 0, 0 };
			m.array1 = new int[] { 0, 0, 56, 45, 10 };
			m.array2 = new int[] { 0, 0, 0, 0, 0 };
			m.array3 = new int[] { 0, 0, 0, 0, 0 };
			m.array4 = new int[] { 9, 14, 60, 0, 0 };
			m.array5 = new int[] { 1, 0, 4, 0, 0 };
			break;
		case 7:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 0, 0, 0, 0 };
			m.array1 = new int[] { 46, 0, 8, 0, 46 };
			m.array2 = new int[] { 0, 0, 0, 0, 0 };
			m.array3 = new int[] { 0, 0, 45, 0, 0 };
			m.array4 = new int[] { 0, 0, 7, 0, 0 };
			m.array5 = new int[] { 60, 0, 8, 0, 60 };
			break;
		case 8:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 63, 8, 45, 2 };
			m.array1 = new int[] { 5, 0, 45, 0, 0 };
			m.array2 = new int[] { 0, 20, 7, 0, 0 };
			m.array3 = new int[] { 5, 0, 0, 0, 4 };
			m.array4 = new int[] { 0, 45, 1, 45, 0 };
			m.array5 = new int[] { 0, 1, 8, 0, 42 };
			break;
		case 9:
			cantidadDeToques = 1;
			m.array0 = new int[] { 18, 2, 45, 0, 9 };
			m.array1 = new int[] { 45, 63, 45, 4, 0 };
			m.array2 = new int[] { 1, 0, 8, 7, 0 };
			m.array3 = new int[] { 0, 0, 0, 0, 62 };
			m.array4 = new int[] { 5, 0, 20, 0, 0 };
			m.array5 = new int[] { 10, 1, 60, 8, 1 };
			break;
		case 10:
			cantidadDeToques = 1;
			m.array0 = new int[] { 3, 0, 35, 0, 5 };
			m.array1 = new int[] { 0, 0, 0, 0, 0 };
			m.array2 = new int[] { 0, 37, 0, 0, 38 };
			m.array3 = new int[] { 10, 0, 0, 0, 9 };
			m.array4 = new int[] { 0, 0, 0, 0, 0 };
			m.array5 = new int[] { 36, 1, 0, 0, 1 };
			break;
		case 11:
			cantidadDeToques = 1;
			m.array0 = new int[] { 5, 2, 4, 0, 9 };
			m.array1 = new int[] { 0, 0, 36, 37, 0 };
			m.array2 = new int[] { 1, 0, 4, 45, 0 };
			m.array3 = new int[] { 0, 20, 0, 7, 0 };
			m.array4 = new int[] { 35, 0, 38, 0, 0 };
			m.array5 = new int[] { 1, 10, 45, 8, 60 };
			break;
		case 12:
			cantidadDeToques = 1;
			// In this layout, 26 fills the first two slots of array1 through array4 and the first
			// slot of array0, while array5 begins with 30. The remaining entries are scattered
			// single values.
			m.array0 = new int[] { 26, 31, 0, 35, 38 };
			m.array1 = new int[] { 26, 26, 9, 0, 4 };
			m.array2 = new int[] { 26, 26, 37, 0, 4 };
			m.array3 = new int[] { 26, 26, 0, 0, 0 };
			m.array4 = new int[] { 26, 26, 0, 1, 10 };
			m.array5 = new int[] { 30, 4, 0, 0, 36 };
			break;
		case 13:
			cantidadDeToques = 1;
			m.array0 = new int[] { 5, 17, 0, 3, 0 };
			m.array1 = new int[] { 0, 3, 63, 0, 4 };
			m.array2 = new int[] { 0, 45, 0, 45, 0 };
			m.array3 = new int[] { 0, 0, 4, 3, 60 };
			m.array4 = new int[] { 1, 3, 3, 16, 0 };
			m.array5 = new int[] { 0, 0, 0, 0, 0 };
			break;
		case 14:
			cantidadDeToques = 1;
			m.array0 = new int[] { 3, 5, 0, 0, 37 };
			m.array1 = new int[] { 2, 0, 4, 25, 0 };
			m.array2 = new int[] { 0, 3, 0, 0, 0 };
			m.array3 = new int[] { 0, 0, 0, 0, 0 };
			m.array4 = new int[] { 1, 0, 0, 45, 0 };
			m.array5 = new int[] { 0, 38, 18, 1, 60 };
			break;
		case 15:
			cantidadDeToques = 1;
			m.array0 = new int[] { 35, 2, 0, 8, 0 };
			m.array1 = new int[] { 0, 4, 0, 0, 4 };
			m.array2 = new int[] { 48, 0, 10, 1, 0 };
			m.array3 = new int[] { 0, 0, 0, 0, 60 };
			m.array4 = new int[] { 60, 8, 0, 0, 7 };
			m.array5 = new int[] { 5, 36, 9, 0, 4 };
			break;
		case 16:
			cantidadDeToques = 1;
			m.array0 = new int[] { 2, 0, 63, 0, 19 };
			m.array1 = new int[] { 0, 0, 0, 0, 62 };
			m.array2 = new int[] { 61, 0, 0, 34, 0 };
			m.array3 = new int[] { 0, 0, 0, 60, 0 };
			m.array4 = new int[] { 0, 0, 0, 7, 0 };
			m.array5 = new int[] { 41, 45, 45, 8, 16 };
			break;
		}
	}
	// World 28, levels 0 to 16. The same rules apply: no default branch, and each case writes all
	// six arrays and sets the count to 1.
	if (mundo == 28) {
		switch (nivel) {
		case 0:
			cantidadDeToques = 1;
			m.array0 = new int[] { 2, 45, 8, 0, 2 };
			m.array1 = new int[] { 3, 24, 0, 0, 62 };
			m.array2 = new int[] { 0, 0, 0, 0, 62 };
			m.array3 = new int[] { 2, 0, 0, 34, 45 };
			m.array4 = new int[] { 45, 40, 45, 0, 7 };
			m.array5 = new int[] { 3, 1, 60, 60, 19 };
			break;
		case 1:
			cantidadDeToques = 1;
			m.array0 = new int[] { 3, 0, 2, 0, 9 };
			m.array1 = new int[] { 1, 8, 63, 3, 2 };
			m.array2 = new int[] { 0, 0, 8, 0, 0 };
			m.array3 = new int[] { 0, 11, 0, 1, 0 };
			m.array4 = new int[] { 0, 10, 0, 0, 0 };
			m.array5 = new int[] { 0, 5, 0, 0, 1 };
			break;
		case 2:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 0, 2, 0, 4 };
			m.array1 = new int[] { 5, 0, 0, 4, 0 };
			m.array2 = new int[] { 0, 20, 0, 45, 0 };
			m.array3 = new int[] { 0, 7, 8, 1, 0 };
			m.array4 = new int[] { 3, 0, 0, 0, 1 };
			m.array5 = new int[] { 1, 60, 0, 0, 0 };
			break;
		case 3:
			cantidadDeToques = 1;
			// The non-zero values here are only 7, 8 and a single 5: four 7s, four 8s and the 5 in
			// array4. array2 is entirely zero.
			m.array0 = new int[] { 0, 7, 0, 8, 0 };
			m.array1 = new int[] { 0, 0, 8, 7, 0 };
			m.array2 = new int[] { 0, 0, 0, 0, 0 };
			m.array3 = new int[] { 0, 0, 7, 0, 8 };
			m.array4 = new int[] { 0, 5, 0, 0, 0 };
			m.array5 = new int[] { 0, 0, 0, 8, 7 };
			break;
		case 4:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 7, 8, 0, 0 };
			m.array1 = new int[] { 0, 0, 7, 0, 8 };
			m.array2 = new int[] { 8, 0, 26, 8, 0 };
			m.array3 = new int[] { 7, 8, 0, 0, 0 };
			m.array4 = new int[] { 0, 0, 0, 7, 0 };
			m.array5 = new int[] { 0, 0, 0, 8, 7 };
			break;
		case 5:
			cantidadDeToques = 1;
			m.array0 = new int[] { 7, 0, 8, 0, 8 };
			// 7 and 8 again make up most of the non-zero entries, mixed with 46, 47 and 48 in
			// array1 and array4.
			m.array1 = new int[] { 0, 48, 8, 47, 0 };
			m.array2 = new int[] { 8, 0, 0, 7, 0 };
			m.array3 = new int[] { 0, 0, 0, 7, 7 };
			m.array4 = new int[] { 0, 46, 8, 47, 0 };
			m.array5 = new int[] { 0, 0, 7, 0, 8 };
			break;
		case 6:
			cantidadDeToques = 1;
			m.array0 = new int[] { 49, 0, 7, 8, 47 };
			m.array1 = new int[] { 7, 8, 8, 7, 22 };
			m.array2 = new int[] { 8, 7, 0, 49, 0 };
			m.array3 = new int[] { 0, 0, 0, 0, 0 };
			m.array4 = new int[] { 7, 0, 8, 50, 0 };
			m.array5 = new int[] { 51, 0, 7, 8, 7 };
			break;
		case 7:
			cantidadDeToques = 1;
			m.array0 = new int[] { 7, 8, 49, 57, 50 };
			m.array1 = new int[] { 0, 0, 0, 22, 2 };
			m.array2 = new int[] { 0, 0, 0, 0, 7 };
			m.array3 = new int[] { 6, 7, 0, 7, 8 };
			m.array4 = new int[] { 0, 0, 7, 8, 0 };
			m.array5 = new int[] { 7, 8, 7, 0, 0 };
			break;
		case 8:
			cantidadDeToques = 1;
			m.array0 = new int[] { 36, 0, 9, 21, 0 };
			m.array1 = new int[] { 0, 0, 7, 8, 42 };
			m.array2 = new int[] { 41, 0, 21, 0, 0 };
			m.array3 = new int[] { 0, 45, 5, 7, 8 };
			m.array4 = new int[] { 0, 7, 4, 35, 0 };
			m.array5 = new int[] { 0, 48, 10, 0, 7 };
			break;
		case 9:
			cantidadDeToques = 1;
			m.array0 = new int[] { 2, 8, 43, 0, 26 };
			m.array1 = new int[] { 9, 7, 0, 41, 1 };
			m.array2 = new int[] { 23, 8, 43, 0, 42 };
			m.array3 = new int[] { 3, 1, 0, 0, 0 };
			m.array4 = new int[] { 7, 0, 0, 10, 45 };
			m.array5 = new int[] { 3, 1, 0, 3, 1 };
			break;
		case 10:
			cantidadDeToques = 1;
			m.array0 = new int[] { 2, 4, 63, 0, 0 };
			m.array1 = new int[] { 0, 0, 0, 0, 2 };
			m.array2 = new int[] { 0, 9, 7, 0, 45 };
			m.array3 = new int[] { 0, 22, 8, 0, 1 };
			m.array4 = new int[] { 0, 0, 43, 0, 10 };
			m.array5 = new int[] { 3, 0, 0, 0, 5 };
			break;
		case 11:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 0, 0, 0, 0 };
			// array0, array2 and array4 are all zero, so every non-zero value sits in array1,
			// array3 and array5. This is the first layout in the file to use 64.
			m.array1 = new int[] { 3, 64, 5, 0, 2 };
			m.array2 = new int[] { 0, 0, 0, 0, 0 };
			m.array3 = new int[] { 7, 0, 5, 65, 4 };
			m.array4 = new int[] { 0, 0, 0, 0, 0 };
			m.array5 = new int[] { 3, 0, 1, 0, 0 };
			break;
		case 12:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 3, 0, 2, 0 };
			m.array1 = new int[] { 0, 0, 0, 66, 0 };
			m.array2 = new int[] { 3, 5, 0, 5, 4 };
			m.array3 = new int[] { 0, 22, 0, 0, 0 };
			m.array4 = new int[] { 0, 0, 0, 0, 0 };
			m.array5 = new int[] { 1, 0, 0, 8, 1 };
			break;
		case 13:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 0, 17, 0, 4 };
			m.array1 = new int[] { 0, 64, 5, 66, 0 };
			m.array2 = new int[] { 0, 5, 0, 5, 0 };
			m.array3 = new int[] { 2, 22, 5, 65, 0 };
			m.array4 = new int[] { 0, 0, 0, 0, 0 };
			m.array5 = new int[] { 18, 1, 18, 1, 1 };
			break;
		case 14:
			cantidadDeToques = 1;
			m.array0 = new int[] { 50, 0, 47, 0, 19 };
			m.array1 = new int[] { 2, 0, 0, 0, 0 };
			m.array2 = new int[] { 0, 50, 0, 47, 7 };
			m.array3 = new int[] { 0, 18, 0, 1, 7 };
			m.array4 = new int[] { 66, 64, 46, 0, 4 };
			m.array5 = new int[] { 51, 1, 0, 0, 19 };
			break;
		case 15:
			cantidadDeToques = 1;
			m.array0 = new int[] { 50, 0, 0, 47, 10 };
			m.array1 = new int[] { 2, 54, 8, 46, 50 };
			m.array2 = new int[] { 7, 0, 1, 0, 4 };
			m.array3 = new int[] { 17, 48, 0, 50, 0 };
			m.array4 = new int[] { 45, 7, 0, 4, 0 };
			m.array5 = new int[] { 9, 52, 65, 16, 4 };
			break;
		case 16:
			cantidadDeToques = 1;
			m.array0 = new int[] { 5, 64, 5, 63, 10 };
			m.array1 = new int[] { 0, 7, 0, 0, 0 };
			m.array2 = new int[] { 45, 7, 0, 0, 0 };
			m.array3 = new int[] { 56, 8, 56, 4, 19 };
			m.array4 = new int[] { 35, 22, 3, 65, 0 };
			m.array5 = new int[] { 5, 9, 5, 0, 36 };
			break;
		}
	}
	// World 29, levels 0 to 16. From level 7 onward the values 71 to 74 appear, and no earlier
	// world in this file uses any of them.
	if (mundo == 29) {
		switch (nivel) {
		case 0:
			cantidadDeToques = 1;
			m.array0 = new int[] { 5, 64, 4, 2, 0 };
			m.array1 = new int[] { 0, 0, 0, 0, 0 };
			m.array2 = new int[] { 0, 22, 0, 3, 2 };
			m.array3 = new int[] { 3, 64, 1, 2, 4 };
			m.array4 = new int[] { 1, 2, 65, 4, 0 };
			m.array5 = new int[] { 0, 1, 0, 0, 0 };
			break;
		case 1:
			cantidadDeToques = 1;
			m.array0 = new int[] { 64, 0, 11, 0, 4 };
			m.array1 = new int[] { 5, 8, 0, 0, 1 };
			m.array2 = new int[] { 22, 0, 65, 2, 4 };
			m.array3 = new int[] { 3, 1, 9, 4, 0 };
			m.array4 = new int[] { 0, 64, 22, 8, 1 };
			m.array5 = new int[] { 1, 1, 5, 65, 10 };
			break;
		case 2:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 64, 2, 0, 66 };
			m.array1 = new int[] { 3, 11, 3, 11, 10 };
			m.array2 = new int[] { 45, 22, 22, 0, 4 };
			m.array3 = new int[] { 1, 8, 2, 0, 0 };
			m.array4 = new int[] { 0, 22, 8, 1, 0 };
			m.array5 = new int[] { 0, 5, 9, 4, 0 };
			break;
		case 3:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 2, 0, 0, 4 };
			m.array1 = new int[] { 3, 28, 2, 0, 7 };
			m.array2 = new int[] { 0, 0, 4, 0, 6 };
			m.array3 = new int[] { 0, 2, 0, 0, 22 };
			m.array4 = new int[] { 64, 10, 64, 9, 7 };
			m.array5 = new int[] { 1, 4, 0, 1, 4 };
			break;
		case 4:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 28, 8, 0, 35 };
			m.array1 = new int[] { 3, 0, 7, 0, 5 };
			m.array2 = new int[] { 10, 0, 0, 0, 9 };
			m.array3 = new int[] { 0, 3, 1, 28, 0 };
			m.array4 = new int[] { 0, 0, 45, 0, 1 };
			m.array5 = new int[] { 36, 1, 3, 1, 0 };
			break;
		case 5:
			cantidadDeToques = 1;
			m.array0 = new int[] { 5, 3, 0, 0, 4 };
			m.array1 = new int[] { 0, 66, 4, 0, 65 };
			m.array2 = new int[] { 0, 1, 0, 0, 4 };
			m.array3 = new int[] { 0, 3, 2, 3, 22 };
			m.array4 = new int[] { 9, 2, 0, 0, 1 };
			m.array5 = new int[] { 0, 64, 3, 22, 10 };
			break;
		case 6:
			cantidadDeToques = 1;
			// The first slot is 2 in array0 through array4 and 5 in array5. The last slot is 1 in
			// array1 through array5 and 4 in array0, so both outer positions are filled in every
			// array.
			m.array0 = new int[] { 2, 3, 2, 0, 4 };
			m.array1 = new int[] { 2, 66, 0, 65, 1 };
			m.array2 = new int[] { 2, 1, 0, 4, 1 };
			m.array3 = new int[] { 2, 2, 0, 22, 1 };
			m.array4 = new int[] { 2, 3, 0, 1, 1 };
			m.array5 = new int[] { 5, 3, 4, 22, 1 };
			break;
		case 7:
			cantidadDeToques = 1;
			// The sparsest layout in this block, with only three non-zero entries: 5 in the second
			// slot of array0, and 71 and 5 in array4. It is also where 71 first appears in the
			// file.
			m.array0 = new int[] { 0, 5, 0, 0, 0 };
			m.array1 = new int[] { 0, 0, 0, 0, 0 };
			m.array2 = new int[] { 0, 0, 0, 0, 0 };
			m.array3 = new int[] { 0, 0, 0, 0, 0 };
			m.array4 = new int[] { 0, 71, 0, 0, 5 };
			m.array5 = new int[] { 0, 0, 0, 0, 0 };
			break;
		case 8:
			cantidadDeToques = 1;
			// This is where 72, 73 and 74 first appear in the file; all three are in array1 and
			// array4.
			m.array0 = new int[] { 0, 3, 0, 2, 0 };
			m.array1 = new int[] { 2, 73, 0, 0, 4 };
			m.array2 = new int[] { 3, 0, 26, 0, 4 };
			m.array3 = new int[] { 0, 2, 0, 4, 0 };
			m.array4 = new int[] { 5, 74, 0, 72, 1 };
			m.array5 = new int[] { 0, 3, 1, 3, 1 };
			break;
		case 9:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 0, 0, 0, 0 };
			m.array1 = new int[] { 0, 2, 4, 3, 2 };
			m.array2 = new int[] { 0, 0, 71, 0, 26 };
			m.array3 = new int[] { 0, 0, 0, 0, 0 };
			m.array4 = new int[] { 0, 5, 0, 71, 9 };
			m.array5 = new int[] { 10, 0, 71, 0, 1 };
			break;
		case 10:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 3, 9, 0, 0 };
			m.array1 = new int[] { 2, 0, 0, 4, 0 };
			m.array2 = new int[] { 2, 73, 0, 4, 0 };
			m.array3 = new int[] { 26, 10, 0, 73, 0 };
			m.array4 = new int[] { 0, 0, 0, 0, 0 };
			m.array5 = new int[] { 0, 0, 0, 0, 0 };
			break;
		case 11:
			cantidadDeToques = 1;
			// Only the four corner entries are non-zero: 74 and 73 at the ends of array0, 71 and
			// 72 at the ends of array5. The four middle arrays are entirely zero.
			m.array0 = new int[] { 74, 0, 0, 0, 73 };
			m.array1 = new int[] { 0, 0, 0, 0, 0 };
			m.array2 = new int[] { 0, 0, 0, 0, 0 };
			m.array3 = new int[] { 0, 0, 0, 0, 0 };
			m.array4 = new int[] { 0, 0, 0, 0, 0 };
			m.array5 = new int[] { 71, 0, 0, 0, 72 };
			break;
		case 12:
			cantidadDeToques = 1;
			// 5 occupies the fourth slot of every array. 71 alternates between the first and
			// second slots from one array to the next, and array5 holds it in both.
			m.array0 = new int[] { 0, 71, 0, 5, 0 };
			m.array1 = new int[] { 71, 0, 0, 5, 0 };
			m.array2 = new int[] { 0, 71, 0, 5, 0 };
			m.array3 = new int[] { 71, 0, 0, 5, 0 };
			m.array4 = new int[] { 0, 71, 0, 5, 0 };
			m.array5 = new int[] { 71, 71, 0, 5, 0 };
			break;
		case 13:
			cantidadDeToques = 1;
			m.array0 = new int[] { 72, 72, 5, 0, 5 };
			m.array1 = new int[] { 0, 5, 0, 0, 0 };
			m.array2 = new int[] { 72, 0, 72, 5, 0 };
			m.array3 = new int[] { 5, 0, 0, 0, 0 };
			m.array4 = new int[] { 0, 5, 72, 0, 73 };
			m.array5 = new int[] { 0, 0, 5, 0, 0 };
			break;
		case 14:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 3, 11, 0, 0 };
			m.array1 = new int[] { 0, 0, 5, 0, 0 };
			m.array2 = new int[] { 2, 73, 22, 65, 74 };
			m.array3 = new int[] { 45, 0, 1, 0, 1 };
			m.array4 = new int[] { 3, 0, 11, 0, 4 };
			m.array5 = new int[] { 0, 0, 1, 0, 0 };
			break;
		case 15:
			cantidadDeToques = 1;
			m.array0 = new int[] { 11, 4, 2, 45, 4 };
			m.array1 = new int[] { 45, 0, 3, 11, 73 };
			m.array2 = new int[] { 1, 73, 0, 0, 4 };
			m.array3 = new int[] { 0, 2, 45, 74, 0 };
			m.array4 = new int[] { 0, 3, 0, 11, 0 };
			m.array5 = new int[] { 3, 0, 5, 3, 1 };
			break;
		case 16:
			cantidadDeToques = 1;
			// A dense layout with almost no zeros: the only one is in the first slot of array4's
			// neighbours? no, none at all; array5 is 32 followed by four 26s.
			m.array0 = new int[] { 5, 8, 2, 3, 2 };
			m.array1 = new int[] { 72, 71, 5, 71, 5 };
			m.array2 = new int[] { 5, 5, 74, 71, 5 };
			m.array3 = new int[] { 2, 3, 74, 7, 74 };
			m.array4 = new int[] { 72, 5, 5, 5, 5 };
			m.array5 = new int[] { 32, 26, 26, 26, 26 };
			break;
		}
	}
	// World 30, levels 0 to 16. This world brings in 67, 68 and 70, alongside values already used
	// in worlds 28 and 29.
	if (mundo == 30) {
		switch (nivel) {
		case 0:
			cantidadDeToques = 1;
			m.array0 = new int[] { 3, 0, 72, 0, 2 };
			m.array1 = new int[] { 0, 5, 0, 5, 0 };
			m.array2 = new int[] { 0, 0, 0, 0, 0 };
			m.array3 = new int[] { 71, 0, 26, 0, 4 };
			m.array4 = new int[] { 0, 71, 0, 1, 0 };
			m.array5 = new int[] { 1, 73, 0, 0, 4 };
			break;
		case 1:
			cantidadDeToques = 1;
			// The first and last slots carry 26 and 33 in array1, array2, array4 and array5.
			// array0 holds 32 and 31, array3 holds a single 30, and the three middle slots are
			// zero in every array except array0 and array3.
			m.array0 = new int[] { 0, 32, 0, 0, 31 };
			m.array1 = new int[] { 26, 0, 0, 0, 33 };
			m.array2 = new int[] { 26, 0, 0, 0, 33 };
			m.array3 = new int[] { 0, 30, 0, 0, 0 };
			m.array4 = new int[] { 26, 0, 0, 0, 33 };
			m.array5 = new int[] { 26, 0, 0, 0, 33 };
			break;
		case 2:
			cantidadDeToques = 1;
			m.array0 = new int[] { 26, 0, 2, 0, 4 };
			m.array1 = new int[] { 26, 3, 0, 2, 0 };
			m.array2 = new int[] { 26, 0, 0, 3, 1 };
			m.array3 = new int[] { 3, 71, 0, 2, 5 };
			m.array4 = new int[] { 1, 0, 4, 0, 0 };
			m.array5 = new int[] { 30, 1, 0, 33, 0 };
			break;
		case 3:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 0, 0, 0, 0 };
			m.array1 = new int[] { 5, 74, 0, 0, 0 };
			m.array2 = new int[] { 0, 0, 40, 5, 74 };
			m.array3 = new int[] { 26, 26, 1, 26, 33 };
			m.array4 = new int[] { 5, 74, 0, 0, 0 };
			m.array5 = new int[] { 0, 3, 6, 0, 4 };
			break;
		case 4:
			cantidadDeToques = 1;
			m.array0 = new int[] { 5, 0, 2, 0, 4 };
			m.array1 = new int[] { 0, 31, 72, 31, 10 };
			m.array2 = new int[] { 0, 0, 0, 0, 0 };
			m.array3 = new int[] { 9, 0, 4, 0, 0 };
			m.array4 = new int[] { 1, 4, 0, 0, 0 };
			m.array5 = new int[] { 0, 26, 0, 26, 0 };
			break;
		case 5:
			cantidadDeToques = 1;
			m.array0 = new int[] { 26, 4, 0, 0, 4 };
			m.array1 = new int[] { 0, 0, 0, 0, 26 };
			m.array2 = new int[] { 0, 0, 0, 0, 26 };
			m.array3 = new int[] { 0, 0, 0, 0, 45 };
			m.array4 = new int[] { 1, 26, 45, 0, 33 };
			m.array5 = new int[] { 32, 30, 26, 0, 30 };
			break;
		case 6:
			cantidadDeToques = 1;
			// The 5s form a diamond centred on the middle slot of array2, which holds 34. The four
			// cells next to that centre hold 71, 73, 72 and 74, and array5 is entirely zero.
			m.array0 = new int[] { 0, 0, 5, 0, 0 };
			m.array1 = new int[] { 0, 5, 71, 5, 0 };
			m.array2 = new int[] { 5, 73, 34, 72, 5 };
			m.array3 = new int[] { 0, 5, 74, 5, 0 };
			m.array4 = new int[] { 0, 0, 5, 0, 0 };
			m.array5 = new int[] { 0, 0, 0, 0, 0 };
			break;
		case 7:
			cantidadDeToques = 1;
			m.array0 = new int[] { 34, 2, 4, 0, 34 };
			m.array1 = new int[] { 0, 31, 2, 3, 2 };
			m.array2 = new int[] { 0, 26, 7, 26, 0 };
			m.array3 = new int[] { 56, 0, 8, 72, 56 };
			m.array4 = new int[] { 1, 4, 0, 30, 0 };
			m.array5 = new int[] { 34, 0, 0, 0, 34 };
			break;
		case 8:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 0, 0, 10, 0 };
			m.array1 = new int[] { 0, 0, 0, 0, 0 };
			m.array2 = new int[] { 0, 6, 0, 4, 0 };
			m.array3 = new int[] { 0, 0, 0, 0, 0 };
			m.array4 = new int[] { 36, 71, 5, 72, 35 };
			m.array5 = new int[] { 0, 0, 0, 9, 0 };
			break;
		case 9:
			cantidadDeToques = 1;
			// This is where 67 first appears in the file, in array3 next to 71. Most of the other
			// cells are zero.
			m.array0 = new int[] { 0, 32, 0, 2, 0 };
			m.array1 = new int[] { 0, 0, 5, 0, 0 };
			m.array2 = new int[] { 0, 45, 0, 0, 0 };
			m.array3 = new int[] { 0, 71, 67, 0, 0 };
			m.array4 = new int[] { 0, 0, 5, 0, 0 };
			m.array5 = new int[] { 0, 0, 0, 4, 0 };
			break;
		case 10:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 0, 4, 0, 31 };
			m.array1 = new int[] { 0, 3, 45, 0, 26 };
			m.array2 = new int[] { 0, 0, 0, 0, 0 };
			m.array3 = new int[] { 2, 67, 73, 0, 4 };
			m.array4 = new int[] { 0, 6, 0, 0, 26 };
			m.array5 = new int[] { 3, 0, 0, 0, 4 };
			break;
		case 11:
			cantidadDeToques = 1;
			m.array0 = new int[] { 5, 0, 5, 0, 9 };
			m.array1 = new int[] { 0, 0, 71, 0, 71 };
			m.array2 = new int[] { 0, 2, 0, 0, 4 };
			m.array3 = new int[] { 10, 0, 71, 5, 0 };
			m.array4 = new int[] { 5, 0, 0, 0, 0 };
			m.array5 = new int[] { 71, 4, 71, 5, 0 };
			break;
		case 12:
			cantidadDeToques = 1;
			m.array0 = new int[] { 72, 4, 72, 6, 0 };
			m.array1 = new int[] { 5, 0, 0, 0, 0 };
			m.array2 = new int[] { 10, 0, 72, 0, 72 };
			m.array3 = new int[] { 72, 0, 5, 1, 9 };
			m.array4 = new int[] { 0, 1, 0, 0, 36 };
			m.array5 = new int[] { 5, 0, 35, 0, 4 };
			break;
		case 13:
			cantidadDeToques = 1;
			m.array0 = new int[] { 2, 26, 0, 37, 4 };
			m.array1 = new int[] { 32, 1, 0, 2, 0 };
			m.array2 = new int[] { 9, 2, 5, 0, 73 };
			m.array3 = new int[] { 73, 0, 73, 0, 10 };
			m.array4 = new int[] { 0, 1, 0, 38, 5 };
			m.array5 = new int[] { 0, 5, 73, 3, 73 };
			break;
		case 14:
			cantidadDeToques = 1;
			// 74 sits in the first, third and last slots of both array0 and array3. The slots
			// between them hold 5 or small values.
			m.array0 = new int[] { 74, 0, 74, 3, 74 };
			m.array1 = new int[] { 9, 0, 5, 0, 5 };
			m.array2 = new int[] { 36, 0, 0, 0, 10 };
			m.array3 = new int[] { 74, 2, 74, 0, 74 };
			m.array4 = new int[] { 35, 0, 5, 0, 5 };
			m.array5 = new int[] { 3, 3, 0, 1, 5 };
			break;
		case 15:
			cantidadDeToques = 1;
			// This is where 70 first appears in the file, at the start of array1.
			m.array0 = new int[] { 9, 31, 0, 3, 0 };
			m.array1 = new int[] { 70, 15, 45, 2, 4 };
			m.array2 = new int[] { 0, 0, 0, 45, 0 };
			m.array3 = new int[] { 0, 0, 0, 1, 0 };
			m.array4 = new int[] { 26, 1, 0, 0, 0 };
			m.array5 = new int[] { 0, 33, 0, 0, 10 };
			break;
		case 16:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 2, 4, 3, 35 };
			m.array1 = new int[] { 0, 45, 2, 0, 38 };
			// This is where 68 first appears in the file, in the second slot of array2.
			m.array2 = new int[] { 0, 68, 73, 0, 9 };
			m.array3 = new int[] { 0, 2, 10, 5, 0 };
			m.array4 = new int[] { 1, 8, 0, 3, 1 };
			m.array5 = new int[] { 5, 37, 36, 0, 4 };
			break;
		}
	}
	// World 31, levels 0 to 16. No value above 70 is used in this block.
	if (mundo == 31) {
		switch (nivel) {
		case 0:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 0, 0, 10, 0 };
			m.array1 = new int[] { 0, 0, 5, 0, 0 };
			m.array2 = new int[] { 0, 0, 67, 8, 2 };
			m.array3 = new int[] { 0, 0, 0, 0, 0 };
			m.array4 = new int[] { 0, 0, 1, 45, 0 };
			m.array5 = new int[] { 0, 0, 0, 4, 9 };
			break;
		case 1:
			cantidadDeToques = 1;
			m.array0 = new int[] { 2, 0, 8, 0, 2 };
			m.array1 = new int[] { 0, 4, 45, 3, 0 };
			m.array2 = new int[] { 0, 0, 7, 0, 0 };
			m.array3 = new int[] { 0, 67, 8, 67, 0 };
			m.array4 = new int[] { 0, 5, 0, 5, 0 };
			m.array5 = new int[] { 3, 0, 0, 0, 4 };
			break;
		case 2:
			cantidadDeToques = 1;
			m.array0 = new int[] { 10, 2, 0, 4, 35 };
			m.array1 = new int[] { 2, 14, 2, 13, 0 };
			m.array2 = new int[] { 45, 0, 0, 0, 0 };
			m.array3 = new int[] { 0, 5, 68, 12, 9 };
			m.array4 = new int[] { 0, 3, 36, 5, 5 };
			m.array5 = new int[] { 0, 22, 0, 4, 0 };
			break;
		case 3:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 0, 68, 0, 9 };
			m.array1 = new int[] { 36, 0, 0, 0, 37 };
			m.array2 = new int[] { 0, 0, 12, 0, 0 };
			m.array3 = new int[] { 2, 45, 4, 0, 0 };
			m.array4 = new int[] { 0, 3, 38, 5, 0 };
			m.array5 = new int[] { 10, 0, 0, 0, 35 };
			break;
		case 4:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 0, 0, 0, 0 };
			m.array1 = new int[] { 17, 0, 0, 0, 35 };
			m.array2 = new int[] { 26, 0, 0, 0, 4 };
			m.array3 = new int[] { 22, 0, 9, 0, 10 };
			m.array4 = new int[] { 0, 0, 0, 0, 0 };
			m.array5 = new int[] { 36, 0, 16, 0, 0 };
			break;
		case 5:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 17, 0, 0, 0 };
			m.array1 = new int[] { 0, 3, 0, 0, 37 };
			m.array2 = new int[] { 0, 0, 0, 9, 0 };
			m.array3 = new int[] { 36, 26, 0, 0, 0 };
			m.array4 = new int[] { 0, 3, 38, 16, 35 };
			m.array5 = new int[] { 0, 10, 0, 0, 0 };
			break;
		case 6:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 9, 0, 0, 0 };
			m.array1 = new int[] { 2, 70, 0, 14, 2 };
			m.array2 = new int[] { 0, 0, 0, 4, 45 };
			m.array3 = new int[] { 0, 0, 0, 0, 0 };
			m.array4 = new int[] { 0, 5, 0, 10, 0 };
			m.array5 = new int[] { 3, 0, 0, 1, 4 };
			break;
		case 7:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 35, 0, 0, 2 };
			m.array1 = new int[] { 0, 10, 0, 0, 0 };
			m.array2 = new int[] { 0, 5, 0, 2, 4 };
			m.array3 = new int[] { 0, 41, 0, 14, 4 };
			m.array4 = new int[] { 38, 4, 5, 70, 37 };
			m.array5 = new int[] { 0, 16, 36, 9, 0 };
			break;
		case 8:
			cantidadDeToques = 1;
			m.array0 = new int[] { 5, 0, 0, 0, 4 };
			m.array1 = new int[] { 2, 0, 2, 0, 4 };
			m.array2 = new int[] { 0, 0, 70, 8, 22 };
			m.array3 = new int[] { 0, 0, 68, 0, 5 };
			m.array4 = new int[] { 0, 1, 0, 16, 0 };
			m.array5 = new int[] { 3, 45, 14, 22, 1 };
			break;
		case 9:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 2, 0, 0, 4 };
			m.array1 = new int[] { 2, 0, 0, 0, 0 };
			m.array2 = new int[] { 70, 0, 4, 0, 0 };
			m.array3 = new int[] { 0, 66, 3, 2, 0 };
			m.array4 = new int[] { 46, 45, 1, 14, 4 };
			m.array5 = new int[] { 0, 3, 22, 3, 22 };
			break;
		case 10:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 18, 26, 0, 0 };
			m.array1 = new int[] { 3, 1, 1, 47, 4 };
			m.array2 = new int[] { 0, 0, 22, 0, 0 };
			m.array3 = new int[] { 0, 2, 8, 67, 0 };
			m.array4 = new int[] { 0, 45, 7, 8, 0 };
			m.array5 = new int[] { 1, 3, 1, 0, 1 };
			break;
		case 11:
			cantidadDeToques = 1;
			m.array0 = new int[] { 2, 8, 0, 5, 2 };
			// This is where 69 first appears in the file; it sits in the middle of array1 between
			// two 49s.
			m.array1 = new int[] { 0, 49, 69, 49, 0 };
			m.array2 = new int[] { 0, 10, 2, 0, 4 };
			m.array3 = new int[] { 0, 3, 7, 1, 0 };
			m.array4 = new int[] { 9, 1, 0, 4, 0 };
			m.array5 = new int[] { 1, 45, 3, 8, 1 };
			break;
		case 12:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 2, 65, 0, 4 };
			m.array1 = new int[] { 48, 4, 9, 4, 2 };
			m.array2 = new int[] { 67, 8, 1, 1, 22 };
			m.array3 = new int[] { 0, 7, 8, 45, 1 };
			m.array4 = new int[] { 48, 45, 65, 5, 65 };
			m.array5 = new int[] { 0, 4, 22, 0, 10 };
			break;
		case 13:
			cantidadDeToques = 1;
			m.array0 = new int[] { 3, 2, 0, 0, 0 };
			m.array1 = new int[] { 0, 45, 25, 0, 0 };
			m.array2 = new int[] { 41, 0, 0, 0, 0 };
			m.array3 = new int[] { 1, 8, 67, 5, 0 };
			m.array4 = new int[] { 0, 0, 24, 0, 0 };
			m.array5 = new int[] { 0, 3, 0, 1, 4 };
			break;
		case 14:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 2, 4, 0, 0 };
			m.array1 = new int[] { 0, 0, 7, 0, 0 };
			m.array2 = new int[] { 0, 2, 68, 2, 0 };
			m.array3 = new int[] { 0, 25, 0, 0, 0 };
			m.array4 = new int[] { 24, 2, 4, 0, 0 };
			m.array5 = new int[] { 0, 41, 0, 0, 5 };
			break;
		case 15:
			cantidadDeToques = 1;
			m.array0 = new int[] { 3, 45, 0, 0, 4 };
			m.array1 = new int[] { 0, 24, 2, 25, 2 };
			m.array2 = new int[] { 0, 0, 45, 0, 9 };
			m.array3 = new int[] { 0, 0, 67, 8, 7 };
			m.array4 = new int[] { 5, 0, 5, 10, 0 };
			m.array5 = new int[] { 1, 45, 4, 1, 4 };
			break;
		case 16:
			cantidadDeToques = 1;
			// array1, array3 and array4 are entirely zero. The non-zero values are spread over
			// array0, array2 and array5, with 69 in array5.
			m.array0 = new int[] { 0, 3, 2, 25, 0 };
			m.array1 = new int[] { 0, 0, 0, 0, 0 };
			m.array2 = new int[] { 0, 0, 0, 12, 0 };
			m.array3 = new int[] { 0, 0, 0, 0, 0 };
			m.array4 = new int[] { 0, 0, 0, 0, 0 };
			m.array5 = new int[] { 10, 0, 5, 69, 9 };
			break;
		}
	}
	// World 32, levels 0 to 16. The value 75 first appears here and is used in most of its levels.
	if (mundo == 32) {
		switch (nivel) {
		case 0:
			cantidadDeToques = 1;
			// Only five cells are non-zero: 75 in the middle slot of array2 and four 5s, placed
			// directly above, below, left and right of it at a distance of two.
			m.array0 = new int[] { 0, 0, 5, 0, 0 };
			m.array1 = new int[] { 0, 0, 0, 0, 0 };
			m.array2 = new int[] { 5, 0, 75, 0, 5 };
			m.array3 = new int[] { 0, 0, 0, 0, 0 };
			m.array4 = new int[] { 0, 0, 0, 0, 0 };
			m.array5 = new int[] { 0, 0, 5, 0, 0 };
			break;
		case 1:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 0, 5, 5, 0 };
			m.array1 = new int[] { 0, 0, 5, 75, 5 };
			m.array2 = new int[] { 0, 5, 75, 0, 5 };
			m.array3 = new int[] { 0, 0, 5, 0, 0 };
			m.array4 = new int[] { 41, 0, 0, 4, 0 };
			m.array5 = new int[] { 0, 0, 0, 0, 0 };
			break;
		case 2:
			cantidadDeToques = 1;
			// 75 runs along the diagonal from the first slot of array0 to the last slot of array4,
			// one step right per array. array5 holds no 75, and almost every other cell is filled.
			m.array0 = new int[] { 75, 2, 5, 5, 4 };
			m.array1 = new int[] { 5, 75, 5, 3, 7 };
			m.array2 = new int[] { 5, 3, 75, 5, 5 };
			m.array3 = new int[] { 5, 5, 3, 75, 5 };
			m.array4 = new int[] { 7, 4, 2, 3, 75 };
			m.array5 = new int[] { 5, 1, 8, 5, 5 };
			break;
		case 3:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 2, 0, 4, 0 };
			m.array1 = new int[] { 0, 5, 0, 0, 0 };
			m.array2 = new int[] { 5, 75, 2, 75, 4 };
			m.array3 = new int[] { 41, 26, 0, 5, 0 };
			m.array4 = new int[] { 1, 75, 26, 75, 1 };
			m.array5 = new int[] { 0, 1, 0, 4, 0 };
			break;
		case 4:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 0, 2, 2, 0 };
			m.array1 = new int[] { 0, 3, 75, 2, 0 };
			m.array2 = new int[] { 3, 75, 26, 75, 0 };
			m.array3 = new int[] { 0, 26, 75, 26, 0 };
			m.array4 = new int[] { 1, 75, 26, 0, 0 };
			m.array5 = new int[] { 41, 4, 0, 0, 0 };
			break;
		case 5:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 0, 3, 0, 2 };
			m.array1 = new int[] { 0, 2, 75, 49, 4 };
			m.array2 = new int[] { 0, 0, 1, 0, 4 };
			m.array3 = new int[] { 3, 0, 0, 0, 1 };
			m.array4 = new int[] { 1, 3, 0, 26, 4 };
			m.array5 = new int[] { 0, 0, 3, 0, 1 };
			break;
		case 6:
			cantidadDeToques = 1;
			m.array0 = new int[] { 2, 4, 5, 0, 36 };
			m.array1 = new int[] { 0, 9, 75, 37, 0 };
			m.array2 = new int[] { 3, 0, 1, 0, 5 };
			m.array3 = new int[] { 0, 0, 35, 0, 0 };
			m.array4 = new int[] { 0, 0, 5, 0, 10 };
			m.array5 = new int[] { 38, 0, 5, 0, 0 };
			break;
		case 7:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 0, 0, 0, 0 };
			m.array1 = new int[] { 0, 50, 0, 47, 4 };
			m.array2 = new int[] { 5, 75, 0, 22, 1 };
			m.array3 = new int[] { 0, 5, 0, 0, 0 };
			m.array4 = new int[] { 50, 0, 0, 75, 47 };
			m.array5 = new int[] { 3, 0, 0, 1, 22 };
			break;
		case 8:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 0, 0, 0, 5 };
			m.array1 = new int[] { 3, 2, 0, 0, 0 };
			m.array2 = new int[] { 75, 26, 3, 0, 7 };
			m.array3 = new int[] { 3, 0, 2, 0, 0 };
			m.array4 = new int[] { 22, 45, 0, 0, 0 };
			m.array5 = new int[] { 1, 75, 46, 0, 5 };
			break;
		case 9:
			cantidadDeToques = 1;
			// array2, array3 and array5 are entirely zero, so this layout uses only seven non-zero
			// cells.
			m.array0 = new int[] { 0, 0, 0, 3, 2 };
			m.array1 = new int[] { 0, 48, 0, 75, 26 };
			m.array2 = new int[] { 0, 0, 0, 0, 0 };
			m.array3 = new int[] { 0, 0, 0, 0, 0 };
			m.array4 = new int[] { 0, 1, 0, 4, 0 };
			m.array5 = new int[] { 0, 0, 0, 0, 0 };
			break;
		case 10:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 0, 49, 0, 0 };
			m.array1 = new int[] { 0, 0, 0, 0, 0 };
			// 75 sits in the middle slot of array2, surrounded at a distance by 49 above, 51 and
			// 47 to the sides and 50 below, with 22 in array5.
			m.array2 = new int[] { 51, 0, 75, 0, 47 };
			m.array3 = new int[] { 0, 0, 0, 0, 0 };
			m.array4 = new int[] { 0, 0, 50, 0, 0 };
			m.array5 = new int[] { 0, 0, 22, 0, 0 };
			break;
		case 11:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 0, 48, 3, 49 };
			m.array1 = new int[] { 50, 0, 75, 0, 47 };
			m.array2 = new int[] { 3, 0, 1, 0, 0 };
			m.array3 = new int[] { 0, 0, 3, 1, 0 };
			m.array4 = new int[] { 0, 0, 0, 0, 0 };
			m.array5 = new int[] { 0, 0, 0, 0, 0 };
			break;
		case 12:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 49, 0, 3, 47 };
			m.array1 = new int[] { 0, 0, 0, 0, 0 };
			m.array2 = new int[] { 0, 0, 0, 0, 0 };
			m.array3 = new int[] { 0, 50, 0, 0, 0 };
			m.array4 = new int[] { 48, 75, 0, 7, 46 };
			m.array5 = new int[] { 22, 1, 0, 3, 1 };
			break;
		case 13:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 3, 48, 0, 50 };
			m.array1 = new int[] { 50, 0, 47, 0, 4 };
			m.array2 = new int[] { 3, 1, 2, 0, 0 };
			m.array3 = new int[] { 3, 2, 1, 4, 45 };
			m.array4 = new int[] { 1, 0, 0, 75, 1 };
			m.array5 = new int[] { 1, 4, 52, 65, 0 };
			break;
		case 14:
			cantidadDeToques = 1;
			m.array0 = new int[] { 32, 2, 50, 50, 53 };
			m.array1 = new int[] { 7, 0, 4, 5, 0 };
			m.array2 = new int[] { 0, 3, 2, 0, 0 };
			m.array3 = new int[] { 32, 51, 0, 50, 53 };
			m.array4 = new int[] { 0, 0, 0, 5, 22 };
			m.array5 = new int[] { 0, 0, 3, 0, 1 };
			break;
		case 15:
			cantidadDeToques = 1;
			// 75 appears six times, spread across array0 to array4, with 5, 6 and 41 filling many
			// of the remaining cells.
			m.array0 = new int[] { 10, 3, 75, 0, 5 };
			m.array1 = new int[] { 0, 75, 24, 2, 75 };
			m.array2 = new int[] { 41, 5, 6, 75, 6 };
			m.array3 = new int[] { 0, 6, 75, 5, 0 };
			m.array4 = new int[] { 2, 75, 5, 0, 0 };
			m.array5 = new int[] { 41, 5, 9, 0, 0 };
			break;
		case 16:
			cantidadDeToques = 1;
			m.array0 = new int[] { 50, 0, 0, 3, 47 };
			m.array1 = new int[] { 2, 0, 0, 0, 22 };
			m.array2 = new int[] { 9, 50, 0, 0, 47 };
			m.array3 = new int[] { 1, 75, 0, 75, 22 };
			m.array4 = new int[] { 0, 0, 0, 0, 10 };
			m.array5 = new int[] { 0, 41, 0, 4, 1 };
			break;
		}
	}
	// World 33, levels 0 to 16, the last block in the method. Any mundo above 33 or below 27
	// reaches the end of the method with only m refreshed.
	if (mundo == 33) {
		switch (nivel) {
		case 0:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 2, 0, 4, 0 };
			m.array1 = new int[] { 0, 11, 45, 75, 2 };
			m.array2 = new int[] { 0, 0, 0, 0, 0 };
			m.array3 = new int[] { 3, 0, 0, 1, 0 };
			m.array4 = new int[] { 0, 26, 0, 4, 0 };
			m.array5 = new int[] { 1, 1, 0, 0, 4 };
			break;
		case 1:
			cantidadDeToques = 1;
			m.array0 = new int[] { 10, 2, 0, 35, 0 };
			m.array1 = new int[] { 0, 26, 0, 75, 9 };
			m.array2 = new int[] { 0, 36, 0, 0, 5 };
			m.array3 = new int[] { 3, 26, 0, 1, 0 };
			m.array4 = new int[] { 1, 75, 0, 4, 1 };
			m.array5 = new int[] { 0, 1, 0, 0, 0 };
			break;
		case 2:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 0, 0, 5, 0 };
			m.array1 = new int[] { 0, 0, 0, 5, 0 };
			m.array2 = new int[] { 0, 72, 0, 71, 5 };
			m.array3 = new int[] { 3, 0, 23, 0, 0 };
			m.array4 = new int[] { 1, 74, 5, 73, 0 };
			m.array5 = new int[] { 0, 5, 3, 1, 0 };
			break;
		case 3:
			cantidadDeToques = 1;
			// 49 and 4 alternate across the first four slots of array0, which ends in 53. array1
			// is entirely zero.
			m.array0 = new int[] { 49, 4, 49, 4, 53 };
			m.array1 = new int[] { 0, 0, 0, 0, 0 };
			m.array2 = new int[] { 2, 75, 0, 1, 0 };
			m.array3 = new int[] { 50, 0, 50, 0, 0 };
			m.array4 = new int[] { 3, 2, 75, 0, 56 };
			m.array5 = new int[] { 0, 46, 3, 0, 47 };
			break;
		case 4:
			cantidadDeToques = 1;
			m.array0 = new int[] { 54, 45, 55, 3, 55 };
			m.array1 = new int[] { 1, 4, 10, 0, 0 };
			m.array2 = new int[] { 0, 0, 50, 9, 47 };
			m.array3 = new int[] { 71, 0, 4, 22, 17 };
			m.array4 = new int[] { 54, 0, 50, 0, 46 };
			m.array5 = new int[] { 1, 1, 4, 1, 19 };
			break;
		case 5:
			cantidadDeToques = 1;
			m.array0 = new int[] { 3, 50, 8, 50, 0 };
			m.array1 = new int[] { 0, 6, 0, 3, 2 };
			m.array2 = new int[] { 0, 56, 75, 56, 45 };
			m.array3 = new int[] { 0, 0, 1, 0, 4 };
			m.array4 = new int[] { 0, 46, 8, 50, 0 };
			m.array5 = new int[] { 1, 0, 4, 42, 0 };
			break;
		case 6:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 9, 3, 45, 2 };
			m.array1 = new int[] { 26, 3, 1, 47, 4 };
			m.array2 = new int[] { 7, 7, 0, 47, 0 };
			m.array3 = new int[] { 7, 0, 0, 0, 0 };
			m.array4 = new int[] { 41, 71, 0, 56, 4 };
			m.array5 = new int[] { 0, 0, 0, 1, 10 };
			break;
		case 7:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 2, 9, 0, 0 };
			m.array1 = new int[] { 2, 8, 0, 0, 2 };
			m.array2 = new int[] { 0, 3, 0, 42, 0 };
			m.array3 = new int[] { 26, 0, 73, 2, 0 };
			m.array4 = new int[] { 0, 0, 0, 0, 0 };
			m.array5 = new int[] { 10, 1, 0, 4, 42 };
			break;
		case 8:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 0, 3, 0, 5 };
			m.array1 = new int[] { 3, 11, 0, 0, 0 };
			m.array2 = new int[] { 2, 0, 75, 0, 2 };
			m.array3 = new int[] { 3, 71, 65, 42, 65 };
			m.array4 = new int[] { 0, 26, 4, 0, 4 };
			m.array5 = new int[] { 1, 0, 3, 0, 22 };
			break;
		case 9:
			cantidadDeToques = 1;
			m.array0 = new int[] { 64, 3, 0, 0, 26 };
			m.array1 = new int[] { 0, 0, 0, 51, 0 };
			m.array2 = new int[] { 1, 45, 65, 71, 2 };
			m.array3 = new int[] { 2, 75, 1, 0, 0 };
			m.array4 = new int[] { 0, 45, 0, 0, 0 };
			m.array5 = new int[] { 51, 4, 0, 1, 4 };
			break;
		case 10:
			cantidadDeToques = 1;
			// Only eight cells are non-zero. The middle slot holds 63 in array0, 71 in array2 and
			// 19 in array4, with array1 and array3 entirely zero.
			m.array0 = new int[] { 0, 0, 63, 0, 0 };
			m.array1 = new int[] { 0, 0, 0, 0, 0 };
			m.array2 = new int[] { 0, 0, 71, 2, 0 };
			m.array3 = new int[] { 0, 0, 0, 0, 0 };
			m.array4 = new int[] { 0, 0, 19, 45, 0 };
			m.array5 = new int[] { 5, 5, 0, 4, 0 };
			break;
		case 11:
			cantidadDeToques = 1;
			m.array0 = new int[] { 6, 0, 64, 0, 26 };
			m.array1 = new int[] { 1, 3, 0, 41, 1 };
			m.array2 = new int[] { 0, 0, 75, 71, 2 };
			m.array3 = new int[] { 0, 1, 0, 0, 4 };
			m.array4 = new int[] { 0, 0, 60, 71, 4 };
			m.array5 = new int[] { 1, 0, 4, 0, 0 };
			break;
		case 12:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 0, 26, 0, 5 };
			m.array1 = new int[] { 41, 3, 0, 4, 42 };
			m.array2 = new int[] { 45, 0, 45, 0, 0 };
			m.array3 = new int[] { 0, 60, 75, 60, 0 };
			m.array4 = new int[] { 0, 0, 0, 0, 0 };
			m.array5 = new int[] { 1, 0, 75, 0, 1 };
			break;
		case 13:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 5, 0, 0, 0 };
			m.array1 = new int[] { 5, 0, 45, 4, 5 };
			m.array2 = new int[] { 0, 75, 0, 0, 0 };
			m.array3 = new int[] { 0, 0, 0, 71, 2 };
			m.array4 = new int[] { 0, 60, 0, 0, 4 };
			m.array5 = new int[] { 0, 5, 0, 0, 0 };
			break;
		case 14:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 0, 0, 0, 4 };
			m.array1 = new int[] { 5, 0, 3, 58, 1 };
			m.array2 = new int[] { 0, 0, 0, 0, 0 };
			m.array3 = new int[] { 0, 0, 45, 0, 0 };
			m.array4 = new int[] { 0, 0, 0, 0, 0 };
			m.array5 = new int[] { 3, 0, 71, 60, 0 };
			break;
		case 15:
			cantidadDeToques = 1;
			m.array0 = new int[] { 0, 3, 0, 0, 2 };
			m.array1 = new int[] { 49, 71, 0, 47, 0 };
			m.array2 = new int[] { 0, 0, 0, 22, 65 };
			m.array3 = new int[] { 0, 0, 0, 45, 0 };
			m.array4 = new int[] { 50, 71, 4, 0, 0 };
			m.array5 = new int[] { 3, 1, 0, 71, 60 };
			break;
		case 16:
			cantidadDeToques = 1;
			// The middle slot is zero in every array. From array1 onward, 26 and 75 swap between
			// the second and fourth slots from one array to the next, except that array5 keeps 75
			// in the fourth slot and puts 3 in the second.
			m.array0 = new int[] { 18, 2, 0, 2, 0 };
			m.array1 = new int[] { 0, 26, 0, 75, 0 };
			m.array2 = new int[] { 71, 75, 0, 26, 0 };
			m.array3 = new int[] { 0, 26, 0, 75, 4 };
			m.array4 = new int[] { 3, 75, 0, 26, 0 };
			// After this assignment control leaves the switch and the method, so the manager holds
			// level 16 of world 33 until the next crearNivel call changes it.
			m.array5 = new int[] { 1, 3, 0, 75, 1 };
			break;
		}
	}

}
}
