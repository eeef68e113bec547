/*
 * Fills in level layouts for mundo values 51 to 57 by writing fixed integer data into the
 * ManagerPrincipal component on the same GameObject. crearNivel is the single entry point. It
 * looks up that component, picks a block by mundo and a case by nivel, resets cantidadDeToques to
 * zero, and replaces array0 through array5 with six new five-entry arrays. Each of the seven
 * blocks covers nivel 0 to 16, so 119 layouts are defined here. A mundo or nivel outside those
 * ranges writes nothing and leaves the component as the previous call left it.
 */
using UnityEngine;

/// <summary>
/// The layouts are not stored in fields. Each one lives as array literals inside crearNivel, so
/// changing a level means editing the matching case below. Adding a level means adding a case label
/// under the right mundo block.
/// </summary>
public class Matrixes7 : MonoBehaviour {

	/// <summary>
	/// Every matching case sets this counter to 0, and crearNivel assigns it no other value. A call
	/// whose mundo or nivel matches no case leaves it holding its previous value.
	/// </summary>
	int cantidadDeToques;
	/// <summary>
	/// Holds the ManagerPrincipal found on this GameObject. It is looked up again at the start of
	/// every crearNivel call, before any mundo check, so writes go to whatever component is
	/// attached at call time.
	/// </summary>
	ManagerPrincipal m;

	//mundo: 51-57, nivel: 0-16
	//mundo 51 es el mundo 7-1

	public void crearNivel(int nivel, int mundo) {


		// GetComponent with a Type argument returns a Component, which is why the explicit cast is
		// needed. Precondition: a ManagerPrincipal must be attached to this same GameObject,
		// because every matching case below writes through m.
		m = (ManagerPrincipal)gameObject.GetComponent (typeof(ManagerPrincipal));






		//MUNDO 7 - 1

		if (mundo == 51) { 

		 

			// nivel selects one of cases 0 to 16 and there is no default. A nivel of 17 or a
			// negative nivel therefore leaves array0 to array5 and cantidadDeToques as they were.
			// Example: crearNivel(2, 51) runs case 2 and ends with m.array5 = {115,0,8,0,116}.
			switch (nivel) {
			// Every case in every block has the same shape: reset cantidadDeToques, assign six new
			// arrays in order from array0 to array5, then break. Keeping that shape means each
			// call fully replaces all six arrays.
			case 0:

				// The reset happens per level. A counter value left by the previously built level
				// does not carry into this one.
				cantidadDeToques = 0;

				// Each new int[] is a fresh allocation. Any code that kept a reference to the
				// array this replaces still sees the old values, not the new layout.
				m.array0 = new int[] {0,0,5,0,0};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[] {1,0,0,0,4};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {115,0,8,45,1};
				m.array5 = new int[] {0,0,0,0,0};

				// C# forbids falling through from one non-empty case to the next, so each case
				// needs its break. Removing one causes a compile error, not a silent merge of two
				// layouts.
				break;


			// Example trace: crearNivel(1, 51) skips case 0 and lands here. Afterwards m.array3[3]
			// is 116 and m.array4[3] is 7, and every other entry of array3 and array4 is 0.
			case 1:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,5,0,0};
				m.array1 = new int[] {0,0,0,1,0};
				m.array2 = new int[] {0,0,0,0,0};
				m.array3 = new int[] {0,0,0,116,0};
				m.array4 = new int[] {0,0,0,7,0};
				m.array5 = new int[] {0,0,0,1,0};

				break;


			case 2:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,6,0,0};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[] {1,0,8,45,1};
				m.array3 = new int[] {0,0,45,0,0};
				m.array4 = new int[] {0,0,7,0,0};
				m.array5 = new int[] {115,0,8,0,116};

				break;



			case 3:

				cantidadDeToques = 0;

				// Here array0, array2 and array3 are all zeros. All-zero arrays are still written
				// because the new array replaces whatever the previous level left in that slot.
				// Skipping the assignment would leak the old layout's entries into this level.
				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {5,0,3,1,0};
				m.array2 = new int[] {0,0,0,0,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {0,0,18,116,2};
				m.array5 = new int[] {0,0,1,116,19};

				break;



			case 4:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,0,3,6};
				m.array1 = new int[] {0,0,3,0,1};
				m.array2 = new int[] {0,16,0,4,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {18,115,0,1,0};
				m.array5 = new int[] {0,0,0,0,0};

				break;



			case 5:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,5,0,0,0};
				m.array1 = new int[] {5,0,0,0,0};
				m.array2 = new int[] {0,1,0,1,19};
				m.array3 = new int[] {0,0,0,0,45};
				m.array4 = new int[] {0,116,0,116,19};
				m.array5 = new int[] {0,0,0,0,16};

				break;



			case 6:

				cantidadDeToques = 0;

				m.array0 = new int[] {5,0,0,0,0};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[] {3,0,7,0,0};
				m.array3 = new int[] {45,0,0,0,0};
				m.array4 = new int[] {1,8,116,0,2};
				m.array5 = new int[] {0,0,0,0,5};

				break;



			case 7:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {0,0,3,0,5};
				m.array2 = new int[] {0,7,0,0,4};
				m.array3 = new int[] {5,0,0,0,0};
				m.array4 = new int[] {0,115,4,4,4};
				m.array5 = new int[] {0,0,0,0,16};

				break;



			case 8:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {0,1,0,0,4};
				m.array2 = new int[] {0,0,0,0,0};
				m.array3 = new int[] {18,115,2,0,0};
				m.array4 = new int[] {2,115,19,0,5};
				m.array5 = new int[] {18,115,0,0,22};

				break;



			case 9:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {0,2,0,2,4};
				m.array2 = new int[] {0,115,0,0,0};
				m.array3 = new int[] {0,7,18,116,1};
				m.array4 = new int[] {0,0,0,0,5};
				m.array5 = new int[] {0,1,0,0,0};

				break;



			case 10:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {5,0,0,0,0};
				// The array size comes from the initializer, so each array must keep exactly five
				// values. A sixth value or a missing one would still compile but would give an
				// array of a different length from the others.
				m.array2 = new int[] {0,3,3,2,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {99,99,4,4,0};
				m.array5 = new int[] {0,0,0,0,0};

				break;



			case 11:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,0,0,26};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[] {3,0,99,0,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {0,0,115,0,0};
				m.array5 = new int[] {1,4,34,0,0};

				break;



			case 12:

				cantidadDeToques = 0;

				m.array0 = new int[] {5,0,0,0,5};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[] {0,3,75,0,0};
				m.array3 = new int[] {0,45,0,0,0};
				m.array4 = new int[] {5,71,115,0,5};
				m.array5 = new int[] {0,0,0,0,0};

				break;



			case 13:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,2,4,0,5};
				m.array1 = new int[] {0,3,0,7,0};
				m.array2 = new int[] {0,1,0,0,1};
				m.array3 = new int[] {0,5,2,0,0};
				m.array4 = new int[] {0,22,8,116,0};
				m.array5 = new int[] {0,0,22,0,0};

				break;



			case 14:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,2,45,4};
				m.array1 = new int[] {0,0,0,2,0};
				m.array2 = new int[] {3,0,71,0,7};
				m.array3 = new int[] {45,0,0,3,2};
				m.array4 = new int[] {1,8,115,0,22};
				m.array5 = new int[] {0,0,5,3,6};

				break;



			case 15:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,2,45,4};
				m.array1 = new int[] {0,0,2,0,5};
				m.array2 = new int[] {0,0,0,0,22};
				m.array3 = new int[] {3,0,0,2,0};
				m.array4 = new int[] {0,0,115,8,7};
				m.array5 = new int[] {0,0,115,0,4};

				break;



			case 16:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,5,0,0};
				m.array1 = new int[] {3,0,1,0,0};
				m.array2 = new int[] {0,0,0,0,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {0,18,115,2,0};
				m.array5 = new int[] {1,0,116,19,0};

				// After this last case, control leaves the switch and the remaining mundo checks
				// are evaluated. For mundo 51 they all fail, so no later block overwrites the
				// arrays just written.
				break;


			}
				
		}






		//MUNDO 7 - 2

		if (mundo == 52) { 

			// The mundo tests are separate if statements, not else-if. Because mundo can equal at
			// most one of 51 to 57, at most one switch body runs per call. Subtracting 50 gives
			// the number in the block heading, for example 52 - 50 = 2.
			switch (nivel) {
			case 0:

				cantidadDeToques = 0;

				// Case 0 exists in every block with different contents, so nivel alone never
				// identifies a layout. For example, crearNivel(0, 52) gives m.array0 =
				// {6,0,0,0,4}, while crearNivel(0, 51) gives {0,0,5,0,0}.
				m.array0 = new int[] {6,0,0,0,4};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[] {0,0,12,0,4};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {0,0,116,14,95};
				m.array5 = new int[] {0,0,0,0,0};

				break;



			case 1:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,96,0,2,2};
				m.array1 = new int[] {0,0,5,3,2};
				m.array2 = new int[] {0,5,0,16,4};
				m.array3 = new int[] {0,22,0,0,0};
				m.array4 = new int[] {0,95,14,116,0};
				m.array5 = new int[] {0,1,0,0,4};

				break;



			case 2:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,2,0,0,10};
				m.array1 = new int[] {5,0,0,0,0};
				m.array2 = new int[] {0,12,9,4,0};
				m.array3 = new int[] {0,0,0,12,0};
				m.array4 = new int[] {5,116,0,97,0};
				m.array5 = new int[] {0,0,0,0,0};

				break;



			case 3:

				cantidadDeToques = 0;

				m.array0 = new int[] {5,2,0,0,4};
				m.array1 = new int[] {5,12,0,0,4};
				m.array2 = new int[] {0,0,0,0,22};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {0,116,0,14,95};
				m.array5 = new int[] {0,0,0,0,0};

				break;



			case 4:

				cantidadDeToques = 0;

				m.array0 = new int[] {5,5,3,2,0};
				m.array1 = new int[] {0,3,12,0,0};
				m.array2 = new int[] {0,45,13,12,0};
				m.array3 = new int[] {0,13,0,0,5};
				m.array4 = new int[] {3,14,115,116,5};
				m.array5 = new int[] {0,0,0,0,0};

				break;



			case 5:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {5,0,0,0,5};
				m.array2 = new int[] {0,0,0,0,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {111,4,0,0,111};
				m.array5 = new int[] {0,0,0,0,0};

				break;



			case 6:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,0,0,5};
				m.array1 = new int[] {0,3,0,112,0};
				m.array2 = new int[] {0,0,0,0,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {5,113,0,3,1};
				m.array5 = new int[] {0,0,0,0,0};

				break;



			case 7:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,2,4,2,0};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[] {0,114,0,0,2};
				m.array3 = new int[] {3,0,12,4,26};
				m.array4 = new int[] {0,0,0,112,0};
				m.array5 = new int[] {1,0,4,3,1};

				break;



			case 8:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,3,2,0};
				m.array1 = new int[] {5,5,0,16,0};
				m.array2 = new int[] {0,2,0,0,0};
				m.array3 = new int[] {0,0,45,0,0};
				m.array4 = new int[] {0,0,18,116,2};
				m.array5 = new int[] {0,3,16,116,4};

				break;



			case 9:

				cantidadDeToques = 0;

				// array2 and array4 receive equal contents, {18,115,2,0,0}, but as two separate
				// arrays. A later write to m.array2[0] would not change m.array4[0].
				m.array0 = new int[] {24,5,0,0,2};
				m.array1 = new int[] {5,2,0,0,4};
				m.array2 = new int[] {18,115,2,0,0};
				m.array3 = new int[] {2,115,19,0,0};
				m.array4 = new int[] {18,115,2,0,0};
				m.array5 = new int[] {16,115,19,0,0};

				break;



			case 10:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,0,3,2};
				m.array1 = new int[] {2,0,0,5,0};
				m.array2 = new int[] {3,7,0,22,116};
				m.array3 = new int[] {0,0,5,0,0};
				m.array4 = new int[] {0,116,14,45,12};
				m.array5 = new int[] {0,1,0,0,4};

				break;



			case 11:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,3,0,2};
				m.array1 = new int[] {0,0,0,5,0};
				m.array2 = new int[] {0,2,0,12,4};
				m.array3 = new int[] {5,112,0,0,113};
				m.array4 = new int[] {0,22,0,4,0};
				m.array5 = new int[] {0,5,0,0,0};

				break;



			case 12:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,3,0,2,0};
				m.array1 = new int[] {0,0,0,0,2};
				m.array2 = new int[] {0,0,0,71,0};
				m.array3 = new int[] {5,0,0,0,4};
				m.array4 = new int[] {0,71,0,115,0};
				m.array5 = new int[] {0,0,0,0,5};

				break;



			case 13:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {5,2,3,73,0};
				m.array2 = new int[] {0,73,13,0,0};
				m.array3 = new int[] {5,0,0,0,0};
				m.array4 = new int[] {0,116,4,0,0};
				m.array5 = new int[] {0,0,22,0,0};

				break;



			case 14:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,3,45,2,0};
				m.array1 = new int[] {1,45,0,0,0};
				m.array2 = new int[] {0,0,0,0,0};
				m.array3 = new int[] {3,13,101,0,5};
				m.array4 = new int[] {0,0,0,0,0};
				m.array5 = new int[] {1,14,115,3,4};

				break;



			case 15:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,2,0,0,4};
				m.array1 = new int[] {0,115,0,0,0};
				m.array2 = new int[] {0,0,0,5,45};
				m.array3 = new int[] {0,101,15,45,2};
				m.array4 = new int[] {0,0,0,0,7};
				m.array5 = new int[] {0,5,0,0,4};

				break;



			case 16:

				cantidadDeToques = 0;

				m.array0 = new int[] {2,0,4,0,5};
				m.array1 = new int[] {2,3,13,45,2};
				m.array2 = new int[] {0,71,0,98,0};
				m.array3 = new int[] {0,0,13,0,1};
				m.array4 = new int[] {5,115,110,116,5};
				m.array5 = new int[] {1,0,4,96,95};

				// This is the last case of mundo 52. As in every block, nivel 16 is the highest
				// value handled.
				break;

			}

		}







		//MUNDO 7 - 3

		if (mundo == 53) { 

			// For mundo 53 the same nivel range applies. Example: crearNivel(3, 53) ends with
			// m.array4 = {60,60,19,1,19} and m.array5 = {5,3,0,0,5}.
			switch (nivel) {
			case 0:

				cantidadDeToques = 0;

				m.array0 = new int[] {6,0,0,0,0};
				m.array1 = new int[] {1,113,0,4,0};
				m.array2 = new int[] {0,0,0,0,0};
				m.array3 = new int[] {3,0,0,7,0};
				m.array4 = new int[] {0,112,0,0,0};
				m.array5 = new int[] {1,4,0,5,0};

				break;



			case 1:

				cantidadDeToques = 0;

				m.array0 = new int[] {2,0,0,4,0};
				m.array1 = new int[] {0,2,8,0,5};
				m.array2 = new int[] {0,0,3,1,0};
				m.array3 = new int[] {0,112,7,0,112};
				m.array4 = new int[] {3,0,1,0,0};
				m.array5 = new int[] {0,3,26,0,4};

				break;



			case 2:

				cantidadDeToques = 0;

				m.array0 = new int[] {2,0,3,0,0};
				m.array1 = new int[] {0,0,1,113,4};
				m.array2 = new int[] {17,0,0,2,0};
				m.array3 = new int[] {112,4,0,0,0};
				m.array4 = new int[] {0,1,45,8,60};
				m.array5 = new int[] {26,3,0,22,0};

				break;



			case 3:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,0,113,0};
				m.array1 = new int[] {2,0,0,0,113};
				m.array2 = new int[] {0,2,0,0,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {60,60,19,1,19};
				m.array5 = new int[] {5,3,0,0,5};

				break;



			case 4:

				cantidadDeToques = 0;

				m.array0 = new int[] {2,0,2,0,97};
				m.array1 = new int[] {0,5,0,62,45};
				m.array2 = new int[] {2,0,0,0,4};
				m.array3 = new int[] {0,61,0,5,16};
				m.array4 = new int[] {16,0,3,0,16};
				m.array5 = new int[] {115,0,15,45,22};

				break;



			case 5:

				cantidadDeToques = 0;

				m.array0 = new int[] {2,0,5,0,112};
				m.array1 = new int[] {2,4,5,0,0};
				m.array2 = new int[] {71,5,42,0,0};
				m.array3 = new int[] {0,0,112,4,0};
				m.array4 = new int[] {3,3,22,1,0};
				m.array5 = new int[] {0,0,52,0,4};

				break;



			case 6:

				cantidadDeToques = 0;

				m.array0 = new int[] {3,0,0,2,0};
				m.array1 = new int[] {71,48,5,0,0};
				m.array2 = new int[] {3,111,0,0,0};
				m.array3 = new int[] {7,0,0,4,0};
				m.array4 = new int[] {3,48,5,0,0};
				m.array5 = new int[] {0,111,0,0,0};

				break;



			case 7:

				cantidadDeToques = 0;

				m.array0 = new int[] {2,48,19,50,19};
				m.array1 = new int[] {0,0,0,3,7};
				m.array2 = new int[] {3,3,0,2,26};
				m.array3 = new int[] {0,80,0,0,111};
				m.array4 = new int[] {0,111,0,4,0};
				m.array5 = new int[] {0,0,0,0,0};

				break;



			case 8:

				cantidadDeToques = 0;

				m.array0 = new int[] {2,0,3,4,0};
				m.array1 = new int[] {0,3,0,112,0};
				m.array2 = new int[] {0,0,0,0,0};
				m.array3 = new int[] {2,113,71,42,2};
				m.array4 = new int[] {0,2,0,42,0};
				m.array5 = new int[] {26,41,0,0,4};

				break;



			case 9:

				cantidadDeToques = 0;

				m.array0 = new int[] {112,0,0,0,26};
				m.array1 = new int[] {71,45,0,0,7};
				m.array2 = new int[] {45,0,0,0,0};
				m.array3 = new int[] {0,2,4,0,0};
				m.array4 = new int[] {3,0,94,0,113};
				m.array5 = new int[] {0,0,0,0,95};

				break;



			case 10:

				cantidadDeToques = 0;

				m.array0 = new int[] {3,26,0,2,19};
				m.array1 = new int[] {0,0,3,19,0};
				m.array2 = new int[] {3,94,3,0,1};
				m.array3 = new int[] {0,2,0,0,0};
				m.array4 = new int[] {0,2,45,0,0};
				m.array5 = new int[] {1,113,1,113,0};

				break;



			case 11:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,0,2,4};
				m.array1 = new int[] {3,9,5,19,45};
				m.array2 = new int[] {0,0,0,0,111};
				m.array3 = new int[] {5,76,0,0,0};
				m.array4 = new int[] {0,0,0,0,0};
				m.array5 = new int[] {10,111,0,4,0};

				break;



			case 12:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,112,0,4};
				m.array1 = new int[] {3,5,0,77,0};
				m.array2 = new int[] {0,0,0,0,0};
				m.array3 = new int[] {3,5,0,77,0};
				m.array4 = new int[] {16,0,0,16,0};
				m.array5 = new int[] {1,0,4,111,0};

				break;



			case 13:

				cantidadDeToques = 0;

				m.array0 = new int[] {26,0,0,3,4};
				m.array1 = new int[] {3,0,2,0,0};
				m.array2 = new int[] {1,72,0,73,0};
				m.array3 = new int[] {22,4,3,2,0};
				m.array4 = new int[] {0,96,74,0,5};
				m.array5 = new int[] {1,0,4,3,42};

				break;



			case 14:

				cantidadDeToques = 0;

				// Only index 2 of each array is non-zero in this layout. array0 holds 117 there,
				// array1 is all zeros, and array2 to array5 each hold 12 at that index.
				m.array0 = new int[] {0,0,117,0,0};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[] {0,0,12,0,0};
				m.array3 = new int[] {0,0,12,0,0};
				m.array4 = new int[] {0,0,12,0,0};
				m.array5 = new int[] {0,0,12,0,0};

				break;



			case 15:

				cantidadDeToques = 0;

				m.array0 = new int[] {2,0,8,2,0};
				m.array1 = new int[] {3,10,13,0,2};
				m.array2 = new int[] {112,4,0,0,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {3,9,117,4,4};
				m.array5 = new int[] {0,0,111,0,0};

				break;



			case 16:

				cantidadDeToques = 0;

				// array0 through array3 get identical contents here, each as its own allocation.
				// array4 is all zeros, and array5 has 30 at index 2.
				m.array0 = new int[] {0,0,117,0,0};
				m.array1 = new int[] {0,0,117,0,0};
				m.array2 = new int[] {0,0,117,0,0};
				m.array3 = new int[] {0,0,117,0,0};
				m.array4 = new int[] {0,0,0,0,0};
				m.array5 = new int[] {0,0,30,0,0};

				break;

			}


		}





		//MUNDO 7 - 4

		if (mundo == 54) { 
			
			// For mundo 54 the same nivel range applies. Example: crearNivel(1, 54) ends with
			// m.array5 = {10,115,8,45,16} and leaves array3 and array4 all zero.
			switch (nivel) {
			case 0:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,3,0,0,4};
				m.array1 = new int[] {0,9,5,0,0};
				m.array2 = new int[] {3,71,2,60,4};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {1,15,0,116,0};
				m.array5 = new int[] {0,10,3,0,1};

				break;



			case 1:

				cantidadDeToques = 0;

				m.array0 = new int[] {2,0,0,9,65};
				m.array1 = new int[] {3,0,0,0,0};
				m.array2 = new int[] {0,60,0,5,65};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {0,0,0,0,0};
				m.array5 = new int[] {10,115,8,45,16};

				break;



			case 2:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,3,0,2,5};
				m.array1 = new int[] {0,0,0,7,0};
				m.array2 = new int[] {0,3,2,0,0};
				m.array3 = new int[] {0,1,15,115,0};
				m.array4 = new int[] {5,22,0,4,0};
				m.array5 = new int[] {0,0,0,0,0};

				break;



			case 3:

				cantidadDeToques = 0;

				m.array0 = new int[] {3,117,0,4,0};
				m.array1 = new int[] {0,0,12,0,4};
				m.array2 = new int[] {0,0,0,1,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {7,14,116,0,0};
				m.array5 = new int[] {3,71,0,0,1};

				break;



			case 4:

				cantidadDeToques = 0;

				m.array0 = new int[] {2,0,0,4,0};
				m.array1 = new int[] {0,5,0,0,0};
				m.array2 = new int[] {1,1,0,0,4};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {0,0,0,0,0};
				// In this layout array3 and array4 are all zeros and every non-zero value of the
				// bottom array sits in array5: {115,115,15,15,1}.
				m.array5 = new int[] {115,115,15,15,1};

				break;



			case 5:

				cantidadDeToques = 0;

				m.array0 = new int[] {117,4,2,0,2};
				m.array1 = new int[] {0,0,7,0,0};
				m.array2 = new int[] {0,0,42,16,4};
				m.array3 = new int[] {1,0,4,0,22};
				m.array4 = new int[] {22,0,0,0,0};
				m.array5 = new int[] {71,0,8,116,1};

				break;



			case 6:

				cantidadDeToques = 0;

				m.array0 = new int[] {17,0,2,0,19};
				m.array1 = new int[] {0,0,117,0,0};
				m.array2 = new int[] {18,1,0,1,0};
				m.array3 = new int[] {3,0,0,0,13};
				m.array4 = new int[] {0,115,0,116,19};
				m.array5 = new int[] {3,0,16,0,0};

				break;



			case 7:

				cantidadDeToques = 0;

				m.array0 = new int[] {6,2,0,4,65};
				m.array1 = new int[] {0,45,0,0,0};
				m.array2 = new int[] {0,7,0,0,0};
				m.array3 = new int[] {1,3,81,0,7};
				m.array4 = new int[] {0,0,0,0,0};
				m.array5 = new int[] {0,115,0,0,4};

				break;



			case 8:

				cantidadDeToques = 0;

				m.array0 = new int[] {3,31,31,0,117};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[] {2,0,3,0,4};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {0,115,4,0,0};
				m.array5 = new int[] {1,115,4,0,0};

				break;



			case 9:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,3,2,98,2};
				m.array1 = new int[] {3,1,1,1,1};
				m.array2 = new int[] {45,0,0,0,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {32,115,116,115,116};
				m.array5 = new int[] {30,0,0,5,0};

				break;



			case 10:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {0,0,5,5,5};
				m.array2 = new int[] {32,1,1,7,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {1,115,115,115,33};
				m.array5 = new int[] {5,0,0,0,0};

				break;



			case 11:

				cantidadDeToques = 0;

				m.array0 = new int[] {5,0,0,0,117};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[] {31,0,75,0,33};
				m.array3 = new int[] {0,75,0,75,33};
				m.array4 = new int[] {32,0,115,0,2};
				m.array5 = new int[] {32,115,0,115,30};

				break;



			case 12:

				cantidadDeToques = 0;

				m.array0 = new int[] {18,0,0,0,117};
				m.array1 = new int[] {0,3,2,0,0};
				m.array2 = new int[] {1,113,0,0,0};
				m.array3 = new int[] {0,22,0,0,0};
				m.array4 = new int[] {0,3,4,114,7};
				m.array5 = new int[] {0,22,0,4,1};

				break;



			case 13:

				cantidadDeToques = 0;

				m.array0 = new int[] {2,4,0,0,0};
				m.array1 = new int[] {0,0,37,35,9};
				m.array2 = new int[] {0,1,1,1,1};
				m.array3 = new int[] {3,114,5,114,5};
				m.array4 = new int[] {0,22,22,22,22};
				m.array5 = new int[] {0,38,36,10,0};

				break;



			case 14:

				cantidadDeToques = 0;

				// The arrays alternate here: array0 and array2 are both {5,0,5,65,0}, and array1
				// and array3 are both {5,0,111,65,0}. Index 3 is 65 in array0 to array4 and 30 in
				// array5.
				m.array0 = new int[] {5,0,5,65,0};
				m.array1 = new int[] {5,0,111,65,0};
				m.array2 = new int[] {5,0,5,65,0};
				m.array3 = new int[] {5,0,111,65,0};
				m.array4 = new int[] {3,0,1,65,0};
				m.array5 = new int[] {3,0,0,30,0};

				break;



			case 15:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,0,0,5};
				m.array1 = new int[] {2,0,0,1,65};
				m.array2 = new int[] {0,0,1,0,0};
				m.array3 = new int[] {0,1,0,0,0};
				m.array4 = new int[] {1,0,0,0,13};
				m.array5 = new int[] {115,115,115,115,33};

				break;



			case 16:

				cantidadDeToques = 0;

				m.array0 = new int[] {5,3,114,3,117};
				m.array1 = new int[] {1,31,0,0,0};
				m.array2 = new int[] {115,4,0,0,0};
				m.array3 = new int[] {1,0,0,0,7};
				m.array4 = new int[] {115,4,0,0,111};
				m.array5 = new int[] {30,4,0,0,1};

				break;

			}


		}





		//MUNDO 7 - 5

		if (mundo == 55) { 
			
			// For mundo 55 the same nivel range applies. Example: crearNivel(0, 55) ends with
			// m.array0 = {78,0,2,0,5} and m.array5 = {71,0,1,3,6}.
			switch (nivel) {
			case 0:

				cantidadDeToques = 0;

				m.array0 = new int[] {78,0,2,0,5};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[] {83,0,0,45,7};
				m.array3 = new int[] {0,0,81,0,82};
				m.array4 = new int[] {1,0,0,2,0};
				m.array5 = new int[] {71,0,1,3,6};

				break;



			case 1:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,0,0,36};
				m.array1 = new int[] {2,0,0,0,4};
				m.array2 = new int[] {0,2,0,0,4};
				m.array3 = new int[] {0,51,0,0,10};
				m.array4 = new int[] {9,0,68,5,0};
				m.array5 = new int[] {35,0,71,45,16};

				break;



			case 2:

				cantidadDeToques = 0;

				m.array0 = new int[] {3,0,0,0,2};
				m.array1 = new int[] {10,0,0,2,0};
				m.array2 = new int[] {45,0,0,0,0};
				m.array3 = new int[] {0,5,69,0,9};
				m.array4 = new int[] {0,1,68,4,0};
				m.array5 = new int[] {71,0,16,0,0};

				break;



			case 3:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,17,0,17};
				m.array1 = new int[] {0,2,68,51,0};
				m.array2 = new int[] {0,0,0,0,0};
				m.array3 = new int[] {7,51,19,49,4};
				m.array4 = new int[] {3,0,0,1,0};
				m.array5 = new int[] {3,1,0,5,0};

				break;



			case 4:

				cantidadDeToques = 0;

				m.array0 = new int[] {6,0,0,0,0};
				m.array1 = new int[] {2,0,0,2,4};
				m.array2 = new int[] {0,0,0,68,9};
				m.array3 = new int[] {1,45,8,71,2};
				m.array4 = new int[] {5,7,0,77,0};
				m.array5 = new int[] {0,1,10,1,0};

				break;



			case 5:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,17,0,4,112};
				m.array1 = new int[] {0,79,78,77,9};
				m.array2 = new int[] {0,45,0,16,0};
				m.array3 = new int[] {10,5,1,12,0};
				m.array4 = new int[] {0,3,111,0,0};
				m.array5 = new int[] {5,0,0,15,6};

				break;



			case 6:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {23,0,0,8,44};
				m.array2 = new int[] {2,113,0,1,4};
				m.array3 = new int[] {0,5,68,112,0};
				m.array4 = new int[] {3,0,7,0,0};
				m.array5 = new int[] {51,0,4,0,5};

				break;



			case 7:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,0,0,5};
				m.array1 = new int[] {0,5,68,111,0};
				m.array2 = new int[] {111,0,0,0,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {0,0,0,0,0};
				// array3, array4 and array5 are all zeros in this case. All three are still
				// assigned so no entries from the previously built level remain in them.
				m.array5 = new int[] {0,0,0,0,0};

				break;



			case 8:

				cantidadDeToques = 0;

				m.array0 = new int[] {117,74,3,2,0};
				m.array1 = new int[] {7,8,7,45,0};
				m.array2 = new int[] {95,0,4,0,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {0,0,0,0,0};
				m.array5 = new int[] {3,8,8,8,117};

				break;



			case 9:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,5,8,31,0};
				// array1 to array5 all receive {3,8,8,8,117}, giving five separate arrays with
				// equal contents. Only array0, {0,5,8,31,0}, differs.
				m.array1 = new int[] {3,8,8,8,117};
				m.array2 = new int[] {3,8,8,8,117};
				m.array3 = new int[] {3,8,8,8,117};
				m.array4 = new int[] {3,8,8,8,117};
				m.array5 = new int[] {3,8,8,8,117};

				break;



			case 10:

				cantidadDeToques = 0;

				// array2, array3 and array4 are equal, {7,7,0,7,5}. array1 differs from them only
				// at index 2, where it holds 8. array0 has 0 at index 2 and 117 in its other four
				// entries.
				m.array0 = new int[] {117,117,0,117,117};
				m.array1 = new int[] {7,7,8,7,5};
				m.array2 = new int[] {7,7,0,7,5};
				m.array3 = new int[] {7,7,0,7,5};
				m.array4 = new int[] {7,7,0,7,5};
				m.array5 = new int[] {3,0,71,0,30};

				break;



			case 11:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,5,5,2};
				m.array1 = new int[] {32,1,1,1,0};
				m.array2 = new int[] {0,0,0,0,0};
				m.array3 = new int[] {7,115,115,115,33};
				m.array4 = new int[] {0,0,0,0,0};
				m.array5 = new int[] {3,0,0,0,6};

				break;



			case 12:

				cantidadDeToques = 0;

				m.array0 = new int[] {2,45,8,0,31};
				m.array1 = new int[] {0,0,0,82,0};
				m.array2 = new int[] {0,5,0,0,0};
				m.array3 = new int[] {1,0,0,1,0};
				m.array4 = new int[] {0,81,0,9,117};
				m.array5 = new int[] {10,1,0,115,4};

				break;



			case 13:

				cantidadDeToques = 0;

				m.array0 = new int[] {5,0,0,10,0};
				m.array1 = new int[] {0,2,0,0,0};
				m.array2 = new int[] {0,82,0,0,0};
				m.array3 = new int[] {0,9,0,0,0};
				m.array4 = new int[] {0,0,0,0,0};
				m.array5 = new int[] {0,0,0,0,0};

				break;



			case 14:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,50,0,9,50};
				m.array1 = new int[] {0,7,0,1,4};
				m.array2 = new int[] {0,0,41,0,0};
				m.array3 = new int[] {0,80,1,0,80};
				m.array4 = new int[] {0,10,0,0,0};
				m.array5 = new int[] {41,4,0,0,1};

				break;



			case 15:

				cantidadDeToques = 0;

				m.array0 = new int[] {9,50,80,4,4};
				m.array1 = new int[] {0,0,5,0,0};
				m.array2 = new int[] {71,80,0,1,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {0,0,0,0,10};
				m.array5 = new int[] {1,115,8,82,0};

				break;



			case 16:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,96,0,5,2};
				m.array1 = new int[] {117,0,8,82,65};
				m.array2 = new int[] {0,95,8,82,0};
				m.array3 = new int[] {0,98,8,82,0};
				m.array4 = new int[] {95,3,8,82,0};
				m.array5 = new int[] {0,3,1,0,0};

				break;

			}

		}






		//MUNDO 7 - 6

		if (mundo == 56) { 
			
			// For mundo 56 the same nivel range applies. Example: crearNivel(5, 56) ends with
			// m.array4 = {1,0,14,116,0} and leaves array2, array3 and array5 all zero.
			switch (nivel) {
			case 0:

				cantidadDeToques = 0;

				m.array0 = new int[] {3,50,65,0,0};
				m.array1 = new int[] {3,8,1,2,0};
				m.array2 = new int[] {0,0,0,66,0};
				m.array3 = new int[] {50,80,0,80,4};
				m.array4 = new int[] {1,0,0,50,0};
				m.array5 = new int[] {0,71,0,4,1};

				break;



			case 1:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,9,0,2};
				m.array1 = new int[] {0,50,0,81,4};
				m.array2 = new int[] {50,0,67,0,0};
				m.array3 = new int[] {64,10,7,0,42};
				m.array4 = new int[] {7,47,81,0,0};
				m.array5 = new int[] {18,0,0,1,1};

				break;



			case 2:

				cantidadDeToques = 0;

				m.array0 = new int[] {10,0,45,0,2};
				m.array1 = new int[] {0,0,0,0,55};
				m.array2 = new int[] {81,81,0,0,49};
				m.array3 = new int[] {0,0,0,3,9};
				m.array4 = new int[] {0,0,81,0,6};
				m.array5 = new int[] {1,1,1,8,19};

				break;



			case 3:

				cantidadDeToques = 0;

				m.array0 = new int[] {18,0,49,72,2};
				m.array1 = new int[] {0,0,0,0,80};
				m.array2 = new int[] {117,0,7,4,50};
				m.array3 = new int[] {117,0,0,0,50};
				m.array4 = new int[] {0,2,51,0,19};
				m.array5 = new int[] {30,8,51,0,0};

				break;



			case 4:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,0,10,0};
				m.array1 = new int[] {114,0,117,113,0};
				m.array2 = new int[] {0,7,0,3,2};
				m.array3 = new int[] {9,0,0,0,0};
				m.array4 = new int[] {18,115,0,16,0};
				m.array5 = new int[] {5,1,0,0,19};

				break;



			case 5:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,5,0,5};
				m.array1 = new int[] {3,0,0,71,0};
				m.array2 = new int[] {0,0,0,0,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {1,0,14,116,0};
				m.array5 = new int[] {0,0,0,0,0};

				break;



			case 6:

				cantidadDeToques = 0;

				m.array0 = new int[] {6,0,5,0,36};
				m.array1 = new int[] {7,71,0,0,4};
				m.array2 = new int[] {71,116,0,0,5};
				m.array3 = new int[] {35,0,0,0,0};
				m.array4 = new int[] {0,0,71,0,10};
				m.array5 = new int[] {9,14,116,0,0};

				break;



			case 7:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,5,0,5,0};
				m.array1 = new int[] {5,0,0,0,9};
				m.array2 = new int[] {0,73,3,71,65};
				m.array3 = new int[] {0,115,0,116,45};
				m.array4 = new int[] {0,1,71,0,73};
				m.array5 = new int[] {10,0,116,8,1};

				break;



			case 8:

				cantidadDeToques = 0;

				m.array0 = new int[] {5,10,8,4,2};
				m.array1 = new int[] {5,0,0,0,45};
				m.array2 = new int[] {0,73,73,0,19};
				m.array3 = new int[] {5,116,116,0,0};
				m.array4 = new int[] {5,0,12,0,9};
				m.array5 = new int[] {0,1,4,0,0};

				break;



			case 9:

				cantidadDeToques = 0;

				m.array0 = new int[] {5,0,0,5,0};
				m.array1 = new int[] {0,73,0,0,73};
				m.array2 = new int[] {5,116,8,0,116};
				m.array3 = new int[] {0,0,7,0,0};
				m.array4 = new int[] {0,0,0,0,0};
				m.array5 = new int[] {5,1,8,0,1};

				break;



			case 10:

				cantidadDeToques = 0;

				m.array0 = new int[] {5,0,0,0,5};
				m.array1 = new int[] {111,0,0,3,111};
				m.array2 = new int[] {0,0,0,45,0};
				m.array3 = new int[] {5,3,14,13,0};
				m.array4 = new int[] {0,0,0,0,0};
				m.array5 = new int[] {0,1,0,5,0};

				break;



			case 11:

				cantidadDeToques = 0;

				m.array0 = new int[] {9,0,2,0,0};
				m.array1 = new int[] {7,35,0,74,0};
				m.array2 = new int[] {3,1,7,116,2};
				m.array3 = new int[] {0,0,0,10,45};
				m.array4 = new int[] {0,112,0,45,112};
				m.array5 = new int[] {0,3,117,36,4};

				break;



			case 12:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,5,0,5};
				m.array1 = new int[] {5,0,5,75,0};
				m.array2 = new int[] {0,75,5,116,5};
				m.array3 = new int[] {5,116,3,7,0};
				m.array4 = new int[] {0,7,0,1,0};
				m.array5 = new int[] {0,1,0,0,0};

				break;



			case 13:

				cantidadDeToques = 0;

				m.array0 = new int[] {117,9,4,0,4};
				m.array1 = new int[] {0,116,0,71,4};
				m.array2 = new int[] {1,1,8,116,45};
				m.array3 = new int[] {0,73,7,0,4};
				m.array4 = new int[] {1,0,45,0,0};
				m.array5 = new int[] {0,10,3,0,16};

				break;



			case 14:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {0,0,2,113,0};
				m.array2 = new int[] {10,0,117,0,0};
				m.array3 = new int[] {0,114,7,0,9};
				m.array4 = new int[] {0,0,7,0,0};
				m.array5 = new int[] {0,0,3,1,0};

				break;



			case 15:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,2,3,45,4};
				m.array1 = new int[] {2,113,7,0,35};
				m.array2 = new int[] {23,2,0,72,10};
				m.array3 = new int[] {36,112,72,116,2};
				m.array4 = new int[] {3,117,45,0,4};
				m.array5 = new int[] {9,45,8,0,5};

				break;



			case 16:

				cantidadDeToques = 0;

				// Of the thirty entries written here, only two are non-zero: array0[1] is 5 and
				// array0[4] is 120. array1 to array5 are all zeros.
				m.array0 = new int[] {0,5,0,0,120};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[] {0,0,0,0,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {0,0,0,0,0};
				m.array5 = new int[] {0,0,0,0,0};

				// This is the last case of mundo 56. Control then passes to the mundo 57 check,
				// which fails for 56.
				break;

			}

		}





		//MUNDO 7 - 7

		if (mundo == 57) { 
			
			// For mundo 57 the same nivel range applies. Example: crearNivel(4, 57) ends with
			// m.array1[2] = 17, m.array2[2] and m.array3[2] = 5, and m.array4[2] = 118.
			switch (nivel) {
			case 0:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,0,0,0};
				// This case uses the values 118 to 121, one in each of array1[1], array1[4],
				// array4[1] and array4[4]. The value 120 also appears at array0[4] in case 16 of
				// mundo 56.
				m.array1 = new int[] {0,119,0,0,121};
				m.array2 = new int[] {0,0,0,0,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {0,118,0,0,120};
				m.array5 = new int[] {0,0,0,0,0};

				break;



			case 1:

				cantidadDeToques = 0;

				m.array0 = new int[] {117,0,0,0,0};
				m.array1 = new int[] {0,117,0,0,0};
				m.array2 = new int[] {0,0,117,0,0};
				m.array3 = new int[] {3,0,0,30,0};
				m.array4 = new int[] {1,0,14,116,0};
				m.array5 = new int[] {0,0,0,0,0};

				break;



			case 2:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[] {0,0,3,0,50};
				m.array3 = new int[] {0,0,7,0,4};
				m.array4 = new int[] {0,0,51,0,120};
				m.array5 = new int[] {0,0,0,0,0};

				break;



			case 3:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,5,2,5,0};
				m.array1 = new int[] {0,121,8,121,0};
				m.array2 = new int[] {0,0,0,0,0};
				m.array3 = new int[] {0,50,118,50,0};
				m.array4 = new int[] {0,16,0,16,0};
				m.array5 = new int[] {0,0,0,0,0};

				break;



			case 4:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {0,0,17,0,0};
				m.array2 = new int[] {0,0,5,0,0};
				m.array3 = new int[] {0,0,5,0,0};
				m.array4 = new int[] {0,0,118,0,0};
				m.array5 = new int[] {0,0,0,0,0};

				break;



			case 5:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,17,2,19};
				m.array1 = new int[] {0,119,5,5,12};
				m.array2 = new int[] {0,5,4,0,0};
				m.array3 = new int[] {0,5,0,0,4};
				m.array4 = new int[] {0,118,0,0,0};
				m.array5 = new int[] {0,0,0,0,0};

				break;



			case 6:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {0,2,0,0,0};
				m.array2 = new int[] {0,5,0,0,0};
				m.array3 = new int[] {0,2,0,0,0};
				m.array4 = new int[] {0,118,0,0,0};
				m.array5 = new int[] {0,22,0,0,0};

				break;



			case 7:

				cantidadDeToques = 0;

				m.array0 = new int[] {0,3,0,0,9};
				m.array1 = new int[] {0,5,0,0,2};
				m.array2 = new int[] {0,22,5,5,120};
				m.array3 = new int[] {10,0,71,7,2};
				m.array4 = new int[] {0,0,0,0,118};
				m.array5 = new int[] {0,1,0,4,22};

				break;



			case 8:

				cantidadDeToques = 0;

				// Index 1 holds 119 in array0 to array4 and 30 in array5. The other columns vary
				// from array to array.
				m.array0 = new int[] {0,119,0,50,5};
				m.array1 = new int[] {0,119,50,1,0};
				m.array2 = new int[] {0,119,1,50,0};
				m.array3 = new int[] {0,119,50,1,0};
				m.array4 = new int[] {0,119,1,0,2};
				m.array5 = new int[] {0,30,0,0,73};

				break;



			case 9:

				cantidadDeToques = 0;

				m.array0 = new int[] {72,18,5,6,0};
				m.array1 = new int[] {17,0,0,0,0};
				m.array2 = new int[] {5,0,0,50,0};
				m.array3 = new int[] {118,0,0,16,0};
				m.array4 = new int[] {3,0,0,118,0};
				m.array5 = new int[] {0,0,0,0,0};

				break;



			case 10:

				cantidadDeToques = 0;

				m.array0 = new int[] {10,0,0,50,33};
				m.array1 = new int[] {32,31,0,4,1};
				m.array2 = new int[] {3,118,0,0,0};
				m.array3 = new int[] {45,0,0,0,0};
				m.array4 = new int[] {71,115,0,117,0};
				m.array5 = new int[] {32,9,0,30,0};

				break;



			case 11:

				cantidadDeToques = 0;

				m.array0 = new int[] {18,117,36,9,2};
				m.array1 = new int[] {117,0,0,71,37};
				m.array2 = new int[] {117,35,0,8,1};
				m.array3 = new int[] {30,45,4,4,4};
				m.array4 = new int[] {0,10,0,118,0};
				m.array5 = new int[] {38,0,0,118,0};

				break;



			case 12:

				cantidadDeToques = 0;

				m.array0 = new int[] {3,0,0,0,50};
				m.array1 = new int[] {10,3,0,51,2};
				m.array2 = new int[] {71,1,0,0,9};
				m.array3 = new int[] {0,118,0,0,4};
				m.array4 = new int[] {0,115,0,0,0};
				m.array5 = new int[] {0,71,0,0,1};

				break;



			case 13:

				cantidadDeToques = 0;

				m.array0 = new int[] {121,0,50,0,0};
				m.array1 = new int[] {0,121,71,121,4};
				m.array2 = new int[] {51,119,0,0,1};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[] {71,1,0,120,0};
				m.array5 = new int[] {0,5,0,0,0};

				break;



			case 14:

				cantidadDeToques = 0;

				m.array0 = new int[] {35,4,45,0,10};
				m.array1 = new int[] {0,118,36,9,4};
				m.array2 = new int[] {0,0,72,45,1};
				m.array3 = new int[] {2,115,19,5,0};
				m.array4 = new int[] {119,115,0,15,2};
				m.array5 = new int[] {0,115,0,0,4};

				break;



			case 15:

				cantidadDeToques = 0;

				// Index 0 holds 115 in array1 to array4. array0 starts with 9 and array5 with 30.
				m.array0 = new int[] {9,2,0,5,0};
				m.array1 = new int[] {115,0,0,0,0};
				m.array2 = new int[] {115,1,0,5,0};
				m.array3 = new int[] {115,0,0,0,0};
				m.array4 = new int[] {115,0,0,0,0};
				m.array5 = new int[] {30,10,0,0,0};

				break;



			case 16:

				cantidadDeToques = 0;

				// This is the last case of the last block. After its break, the method returns
				// with no further checks. No fallback layout exists for nivel above 16 or mundo
				// above 57.
				m.array0 = new int[] {117,121,10,2,4};
				m.array1 = new int[] {30,31,0,0,116};
				m.array2 = new int[] {0,3,0,1,116};
				m.array3 = new int[] {7,7,4,0,116};
				m.array4 = new int[] {31,9,0,0,116};
				m.array5 = new int[] {117,117,0,0,30};

				break;

			}

		}

	}
		
}
