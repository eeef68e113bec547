/*
 * Builds one level's grid from hard-coded tables. crearNivel takes a world number and a level
 * number and finds the ManagerPrincipal component on the same GameObject. It then overwrites that
 * manager's six public arrays, array0 through array5, with five-value rows stored for that pair,
 * and sets the private counter cantidadDeToques. Control runs through an outer switch on mundo (8
 * to 16) and an inner switch on nivel (0 to 16 in every one of those worlds), so 153 pairs carry
 * data. Any other pair leaves the manager's arrays untouched. The method returns nothing, so code
 * that reads the manager's arrays must run after this call to see the new layout.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour this runs as a component on a GameObject. crearNivel needs a ManagerPrincipal
/// on that same GameObject, because the lookup below searches only gameObject itself and not its
/// parents or children.
/// </summary>
public class Matrixes2 : MonoBehaviour {

	/// <summary>
	/// Every level case in this file sets this to 1. A call whose world or level matches no case
	/// leaves it as it was, which on a fresh component is 0, the C# default for an int field.
	/// </summary>
	private int cantidadDeToques;
	/// <summary>
	/// Holds the manager whose arrays receive each layout. It is fetched again at the start of
	/// every crearNivel call, so it always refers to the component found on the latest call, not
	/// one cached from earlier.
	/// </summary>
	private ManagerPrincipal m;
    /// <summary>
    /// Loads the layout for one (mundo, nivel) pair. For example, crearNivel(9, 13) reaches the
    /// world-9 block, level case 13, and leaves array2 as {34,0,14,0,34} with the other five arrays
    /// all zeros. Arguments outside the handled ranges pass through both switches without a match:
    /// nothing is thrown, nothing is returned, and the manager keeps its previous arrays and this
    /// component keeps its previous cantidadDeToques.
    /// </summary>
    public void crearNivel(int nivel, int mundo)
    {
        // The typeof overload of GetComponent returns Component, hence the explicit cast to
        // ManagerPrincipal. The lookup runs before either switch, so it happens even when the
        // arguments match no case. Any matched case then writes through m immediately, which means
        // the manager component has to be present on this GameObject before the call.
        m = (ManagerPrincipal)gameObject.GetComponent(typeof(ManagerPrincipal));

        // Outer dispatch on the world number. Only 8 through 16 have cases and there is no
        // default, so mundo 0 to 7, 17 and above, or a negative value does nothing beyond the
        // component lookup above.
        switch (mundo)
        {
            // World 8. Its level cases are listed as 1, then 0, then 2 to 16. The order of case
            // labels has no effect on matching in a C# switch, so nivel 0 still selects its own
            // layout. The #region markers around each world only fold the source in an editor and
            // change nothing at run time.
            case 8:
                #region mundo 8

                // The level switch is nested inside the world case, so each world reuses the
                // numbers 0 to 16 for its own layouts. A level outside that range matches nothing
                // and leaves all six arrays as they were.
                switch (nivel)
                {
                    case 1:
				// Each case sets this counter before writing the arrays. The two steps are
				// independent of each other, so swapping their order inside a case would not
				// change the result of the call.
				cantidadDeToques=1;
				// Every row is a newly allocated int[5]. Any reference to a previous array held
				// elsewhere keeps pointing at the old values and does not see the new layout. Here
				// array0 becomes {9,3,0,0,26}.
				m.array0 = new int[]{9,3,0,0,26}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{1,0,17,0,19}; 
				m.array3 = new int[]{0,0,0,0,16}; 
				m.array4 = new int[]{2,1,19,0,0}; 
				m.array5 = new int[]{26,0,19,0,10}; 
				
                        break;
                    // Level 0 of world 8 is placed after level 1 in the source. It still matches
                    // only nivel 0, and moving the case would not change behaviour.
                    case 0:
				cantidadDeToques=1;
				m.array0 = new int[]{2,0,0,4,0}; 
				m.array1 = new int[]{0,5,0,5,0}; 
				m.array2 = new int[]{0,3,0,16,0}; 
				m.array3 = new int[]{0,3,0,17,0}; 
				m.array4 = new int[]{3,16,0,5,5}; 
				m.array5 = new int[]{0,1,0,4,0}; 
						
                        break;
                    case 2:
				cantidadDeToques=1;
				// In level 2, array1 is all zeros. A zero row is still a real five-element array,
				// never null, so code indexing 0 to 4 of any arrayN stays in range after a matched
				// call.
				m.array0 = new int[]{0,0,5,0,0}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{3,0,0,0,2}; 
				m.array3 = new int[]{0,25,0,25,0}; 
				m.array4 = new int[]{0,0,0,0,25}; 
				m.array5 = new int[]{0,0,1,0,4}; 
				
                        break;
                    case 3:
				cantidadDeToques=1;
				m.array0 = new int[]{0,0,2,0,10}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{0,0,0,0,0}; 
				m.array3 = new int[]{0,0,9,0,4}; 
				m.array4 = new int[]{0,3,0,24,5}; 
				m.array5 = new int[]{0,0,25,0,0}; 
				
                        break;
                    case 4:
				cantidadDeToques=1;
				m.array0 = new int[]{0,0,3,0,2}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{3,6,12,0,4}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{12,0,14,0,2}; 
				m.array5 = new int[]{6,0,0,0,4}; 
						
                        break;
                    case 5:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,5,0,0}; 
				m.array1 = new int[]{0,24,0,0,0}; 
				m.array2 = new int[]{0,0,25,0,25}; 
				m.array3 = new int[]{0,0,0,24,0}; 
				m.array4 = new int[]{0,0,0,0,25}; 
				m.array5 = new int[]{0,0,0,24,0}; 
						
                        break;
                    case 6:
				cantidadDeToques=1; 
				// Level 6 leaves four of the six arrays entirely zero. Only array2 {0,24,8,25,0}
				// and array4 {0,0,1,0,0} carry non-zero values.
				m.array0 = new int[]{0,0,0,0,0}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{0,24,8,25,0}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{0,0,1,0,0}; 
				m.array5 = new int[]{0,0,0,0,0}; 
						
                        break;
                    case 7:
				cantidadDeToques=1; 
				// Level 7 puts 8 at index 2 of all six arrays, from array0 through array5, so that
				// whole column holds the same value while the other indices vary.
				m.array0 = new int[]{2,0,8,0,0}; 
				m.array1 = new int[]{3,0,8,25,10}; 
				m.array2 = new int[]{9,0,8,0,4}; 
				m.array3 = new int[]{0,0,8,0,0}; 
				m.array4 = new int[]{0,0,8,25,0}; 
				m.array5 = new int[]{0,24,8,4,1}; 
						
                        break;
                    case 8:
				cantidadDeToques=1; 
				m.array0 = new int[]{2,0,0,10,2}; 
				m.array1 = new int[]{0,3,2,0,0}; 
				m.array2 = new int[]{0,1,3,2,0}; 
				m.array3 = new int[]{9,0,15,0,0}; 
				m.array4 = new int[]{0,5,0,25,4}; 
				m.array5 = new int[]{5,0,0,0,0}; 
						
                        break;
                    case 9:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,6,0,0,5}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{0,12,0,0,4}; 
				m.array3 = new int[]{0,0,2,2,0}; 
				m.array4 = new int[]{3,8,1,1,0}; 
				m.array5 = new int[]{0,1,4,3,1}; 
						
                        break;
                    case 10:
				cantidadDeToques=1; 
				// Level 10 has a sparse layout. array0 and array5 each hold a single non-zero
				// value at index 2 (5 and 1), array2 is {18,0,11,0,19}, and array1, array3 and
				// array4 are all zeros.
				m.array0 = new int[]{0,0,5,0,0}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{18,0,11,0,19}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{0,0,0,0,0}; 
				m.array5 = new int[]{0,0,1,0,0}; 
						
                        break;
                    case 11:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,0,2}; 
				m.array1 = new int[]{3,0,4,6,4}; 
				m.array2 = new int[]{0,0,3,0,2}; 
				m.array3 = new int[]{0,0,16,0,16}; 
				m.array4 = new int[]{0,6,0,19,4}; 
				m.array5 = new int[]{0,0,0,0,0}; 
						
                        break;
                    case 12:
				cantidadDeToques=1; 
				m.array0 = new int[]{10,0,0,2,0}; 
				m.array1 = new int[]{3,17,2,17,0}; 
				m.array2 = new int[]{0,0,0,0,0}; 
				m.array3 = new int[]{1,20,3,11,0}; 
				m.array4 = new int[]{0,3,0,0,9}; 
				m.array5 = new int[]{0,1,0,4,0}; 
						
                        break;
                    case 13:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,0,5}; 
				m.array1 = new int[]{2,0,4,0,0}; 
				m.array2 = new int[]{0,0,0,0,0}; 
				m.array3 = new int[]{0,0,21,0,4}; 
				m.array4 = new int[]{3,0,0,0,1}; 
				m.array5 = new int[]{0,3,16,0,1}; 
						
                        break;
                    case 14:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,2,0,4,0}; 
				m.array1 = new int[]{0,0,0,0,2}; 
				m.array2 = new int[]{0,0,0,24,0}; 
				m.array3 = new int[]{0,6,0,0,4}; 
				m.array4 = new int[]{0,0,0,16,0}; 
				m.array5 = new int[]{3,0,0,0,25}; 
						
                        break;
                    case 15:
				cantidadDeToques=1; 
				m.array0 = new int[]{10,0,0,0,0}; 
				m.array1 = new int[]{0,0,5,0,2}; 
				m.array2 = new int[]{0,24,0,24,0}; 
				m.array3 = new int[]{24,0,24,0,9}; 
				m.array4 = new int[]{0,0,0,25,0}; 
				m.array5 = new int[]{0,0,0,0,25}; 
						
                        break;
                    case 16:
				cantidadDeToques=1; 
				// This is the last world-8 level. After its break, control leaves the inner switch
				// and reaches the outer break that ends the world-8 block.
				m.array0 = new int[]{5,0,0,0,0}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{1,0,25,0,0}; 
				m.array3 = new int[]{0,0,24,0,2}; 
				m.array4 = new int[]{0,0,16,0,0}; 
				m.array5 = new int[]{0,0,0,0,5}; 
						
                        break;
                }
                #endregion
                // This break ends the world-8 section of the outer switch. C# does not allow
                // fall-through from a non-empty case section, so each world block needs its own
                // break.
                break;
            // World 9. Its level cases appear as 0 to 9, then 12, then 10, 11 and 13 to 16. All
            // seventeen values from 0 to 16 are covered, each exactly once.
            case 9:
                #region mundo9
                switch (nivel)
                {
                    case 0:
				cantidadDeToques=1; 
				// Levels 0 and 1 of world 9 share array0 {0,0,9,0,0}, an all-zero array3 and
				// array5 {0,0,0,0,5}. Level 1 adds values in array1, array2 and array4. Because
				// each case allocates its own arrays, editing one of these levels never changes
				// the other.
				m.array0 = new int[]{0,0,9,0,0}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{0,0,12,0,5}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{0,0,0,0,10}; 
				m.array5 = new int[]{0,0,0,0,5}; 
						
                        break;
                    case 1:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,9,0,0}; 
				m.array1 = new int[]{0,0,0,2,0}; 
				m.array2 = new int[]{0,0,12,0,25}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{5,0,0,25,10}; 
				m.array5 = new int[]{0,0,0,0,5}; 
						
                        break;
                    case 2:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,0,0}; 
				// In level 2, array3 and array5 are both {0,0,22,0,0}. They are two separate
				// allocations, so a later change made through one of them at run time does not
				// appear in the other.
				m.array1 = new int[]{0,2,8,2,0}; 
				m.array2 = new int[]{0,0,5,4,0}; 
				m.array3 = new int[]{0,0,22,0,0}; 
				m.array4 = new int[]{0,3,5,0,0}; 
				m.array5 = new int[]{0,0,22,0,0}; 
						
                        break;
                    case 3:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,0,0}; 
				m.array1 = new int[]{3,9,2,0,4}; 
				m.array2 = new int[]{0,0,0,0,0}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{5,0,3,0,4}; 
				m.array5 = new int[]{0,0,0,10,22}; 
						
                        break;
                    case 4:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,10,0,2,0}; 
				m.array1 = new int[]{0,6,0,0,0}; 
				m.array2 = new int[]{2,0,0,0,4}; 
				m.array3 = new int[]{28,0,8,0,1}; 
				m.array4 = new int[]{0,7,0,0,0}; 
				m.array5 = new int[]{0,9,1,4,0}; 
						
                        break;
                    case 5:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,2,0,4,0}; 
				m.array1 = new int[]{9,8,2,2,10}; 
				m.array2 = new int[]{0,3,0,22,0}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{0,0,0,0,0}; 
				m.array5 = new int[]{0,1,5,5,0}; 
						
                        break;
                    case 6:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,2,0,0,10}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{0,0,0,27,0}; 
				m.array3 = new int[]{9,0,8,0,25}; 
				m.array4 = new int[]{0,3,24,0,0}; 
				m.array5 = new int[]{0,0,0,0,0}; 
						
                        break;
                    case 7:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,2,0,0,0}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{0,22,2,0,0}; 
				m.array3 = new int[]{0,5,25,0,0}; 
				m.array4 = new int[]{0,0,22,0,0}; 
				m.array5 = new int[]{0,0,0,0,0}; 
						
                        break;
                    case 8:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,2,0,0,0}; 
				m.array1 = new int[]{3,10,2,0,5}; 
				m.array2 = new int[]{0,24,0,0,0}; 
				m.array3 = new int[]{22,0,25,0,0}; 
				m.array4 = new int[]{0,0,0,9,0}; 
				m.array5 = new int[]{0,0,0,1,0}; 
						
                        break;
                    case 9:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,28,0,0}; 
				m.array1 = new int[]{3,24,0,0,5}; 
				m.array2 = new int[]{1,8,9,0,0}; 
				m.array3 = new int[]{0,1,4,0,0}; 
				m.array4 = new int[]{0,0,0,0,0}; 
				m.array5 = new int[]{10,0,1,0,0}; 
						
                        break;
                    case 12:
				// Level 12 is listed between 9 and 10 but matches only nivel 12. It is dense: 28
				// of its 30 cells are non-zero, and the only zeros are index 2 of array0 and index
				// 0 of array2.
				cantidadDeToques=1; 
				m.array0 = new int[]{2,4,0,3,2}; 
				m.array1 = new int[]{3,2,9,4,2}; 
				m.array2 = new int[]{0,22,4,22,4}; 
				m.array3 = new int[]{3,3,2,2,22}; 
				m.array4 = new int[]{2,4,1,1,4}; 
				m.array5 = new int[]{1,1,10,1,22}; 
						
                        break;
                    case 10:
				cantidadDeToques=1; 
				// Level 10 touches five cells: 5 at index 2 of array0, {5,34,5} across indices 1
				// to 3 of array1, and 1 at index 2 of array4.
				m.array0 = new int[]{0,0,5,0,0}; 
				m.array1 = new int[]{0,5,34,5,0}; 
				m.array2 = new int[]{0,0,0,0,0}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{0,0,1,0,0}; 
				m.array5 = new int[]{0,0,0,0,0}; 
						
                        break;
                    case 11:
				cantidadDeToques=1; 
				// Level 11 touches four cells: 34, 3 and 5 in array1, and 1 at index 1 of array4.
				// array0, array2, array3 and array5 are all zeros.
				m.array0 = new int[]{0,0,0,0,0}; 
				m.array1 = new int[]{0,34,3,0,5}; 
				m.array2 = new int[]{0,0,0,0,0}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{0,1,0,0,0}; 
				m.array5 = new int[]{0,0,0,0,0}; 
						
                        break;
                    case 13:
				cantidadDeToques=1; 
				// Level 13 writes only array2, and {34,0,14,0,34} reads the same in either
				// direction. This is the layout used in the example for crearNivel above.
				m.array0 = new int[]{0,0,0,0,0}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{34,0,14,0,34}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{0,0,0,0,0}; 
				m.array5 = new int[]{0,0,0,0,0}; 
						
                        break;
                    case 14:
				cantidadDeToques=1; 
				// Level 14 keeps that mirrored shape in every non-zero array: array2
				// {34,0,0,0,34}, array3 {12,0,15,0,12} and array5 {5,0,0,0,5}. array0, array1 and
				// array4 are all zeros.
				m.array0 = new int[]{0,0,0,0,0}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{34,0,0,0,34}; 
				m.array3 = new int[]{12,0,15,0,12}; 
				m.array4 = new int[]{0,0,0,0,0}; 
				m.array5 = new int[]{5,0,0,0,5}; 
						
                        break;
                    case 15:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,0,0}; 
				m.array1 = new int[]{0,0,11,0,0}; 
				m.array2 = new int[]{0,0,34,0,0}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{0,0,1,0,0}; 
				m.array5 = new int[]{0,0,5,0,0}; 
						
                        break;
                    case 16:
				cantidadDeToques=1; 
				// Level 16 is the last world-9 case. Its array4 and array5 are identical,
				// {3,0,1,0,0}, but they are still two distinct array objects.
				m.array0 = new int[]{0,2,3,2,0}; 
				m.array1 = new int[]{11,0,4,34,5}; 
				m.array2 = new int[]{0,0,0,5,0}; 
				m.array3 = new int[]{12,15,0,0,5}; 
				m.array4 = new int[]{3,0,1,0,0}; 
				m.array5 = new int[]{3,0,1,0,0}; 
						
                        break;
                }
                #endregion
                // This break closes the world-9 section. Without it the code would not compile,
                // since control would fall into the world-10 label.
                break;
            // World 10. Its level cases run from 0 to 16 in ascending order, and each one replaces
            // all six arrays and sets the counter to 1.
            case 10:
                #region mundo10
                // There is no default case in this level switch, the same as in the other worlds.
                // A nivel of 17 or higher, or a negative one, leaves the manager's arrays
                // unchanged.
                switch (nivel)
                {
                    case 0:
				cantidadDeToques=1; 
				m.array0 = new int[]{2,0,14,0,2}; 
				m.array1 = new int[]{6,0,0,0,4}; 
				m.array2 = new int[]{0,0,0,3,2}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{0,0,0,1,0}; 
				m.array5 = new int[]{0,0,1,0,25}; 
						
                        break;
                    case 1:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,0,0}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{0,0,0,0,0}; 
				m.array3 = new int[]{5,0,25,0,0}; 
				m.array4 = new int[]{0,24,14,2,0}; 
				m.array5 = new int[]{5,0,1,4,0}; 
						
                        break;
                    case 2:
				cantidadDeToques=1; 
				m.array0 = new int[]{5,0,20,0,0}; 
				m.array1 = new int[]{0,24,0,25,0}; 
				m.array2 = new int[]{0,12,0,12,0}; 
				m.array3 = new int[]{0,3,0,1,0}; 
				m.array4 = new int[]{0,0,0,0,0}; 
				m.array5 = new int[]{0,0,0,5,0}; 
						
                        break;
                    case 3:
				cantidadDeToques=1; 
				// In level 3, 13 appears at index 1 of array0, at indices 0 and 3 of array1, and
				// at index 2 of array3. array2 is entirely zero.
				m.array0 = new int[]{5,13,0,5,25}; 
				m.array1 = new int[]{13,0,14,13,0}; 
				m.array2 = new int[]{0,0,0,0,0}; 
				m.array3 = new int[]{0,0,13,0,0}; 
				m.array4 = new int[]{24,6,14,6,12}; 
				m.array5 = new int[]{0,0,0,0,5}; 
						
                        break;
                    case 4:
				cantidadDeToques=1; 
				m.array0 = new int[]{34,9,0,0,0}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{0,0,0,0,0}; 
				m.array3 = new int[]{0,0,5,0,0}; 
				m.array4 = new int[]{0,5,10,5,0}; 
				m.array5 = new int[]{1,0,5,0,0}; 
						
                        break;
                    case 5:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,0,0}; 
				m.array1 = new int[]{34,34,34,0,4}; 
				m.array2 = new int[]{0,0,0,2,0}; 
				m.array3 = new int[]{0,0,3,0,1}; 
				m.array4 = new int[]{0,0,0,1,4}; 
				m.array5 = new int[]{0,0,1,4,1}; 
						
                        break;
                    case 6:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,2,0,4,0}; 
				m.array1 = new int[]{2,0,0,0,4}; 
				m.array2 = new int[]{2,0,0,4,0}; 
				m.array3 = new int[]{26,0,14,22,0}; 
				m.array4 = new int[]{1,15,0,12,0}; 
				m.array5 = new int[]{6,0,0,14,1}; 
						
                        break;
                    case 7:
				cantidadDeToques=1; 
				// Level 7 is mirror-symmetric in every array, for example array1 {0,13,14,13,0}
				// and array5 {0,26,15,26,0}. array2 and array3 are all zeros.
				m.array0 = new int[]{0,2,0,2,0}; 
				m.array1 = new int[]{0,13,14,13,0}; 
				m.array2 = new int[]{0,0,0,0,0}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{0,0,12,0,0}; 
				m.array5 = new int[]{0,26,15,26,0}; 
						
                        break;
                    case 8:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,2,0,4}; 
				m.array1 = new int[]{0,0,0,0,10}; 
				m.array2 = new int[]{3,14,0,26,6}; 
				m.array3 = new int[]{0,0,3,24,0}; 
				m.array4 = new int[]{0,12,14,0,13}; 
				m.array5 = new int[]{0,3,0,1,9}; 
						
                        break;
                    case 9:
				cantidadDeToques=1; 
				m.array0 = new int[]{2,0,0,0,4}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{3,0,21,0,0}; 
				m.array3 = new int[]{0,0,2,0,0}; 
				m.array4 = new int[]{0,26,12,15,1}; 
				m.array5 = new int[]{0,1,14,1,0}; 
						
                        break;
                    case 10:
				cantidadDeToques=1; 
				// Levels 10 to 13 all use the row {0,0,34,21,0}. Level 10 and level 13 have it in
				// array2, level 11 in array5, and level 12 in both. Each occurrence is its own
				// allocation, so these levels never alias one another.
				m.array0 = new int[]{5,0,0,0,0}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{0,0,34,21,0}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{0,0,0,0,0}; 
				m.array5 = new int[]{0,0,1,0,0}; 
						
                        break;
                    case 11:
				cantidadDeToques=1; 
				m.array0 = new int[]{5,0,0,0,0}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{0,0,0,0,0}; 
				m.array3 = new int[]{1,0,0,0,0}; 
				m.array4 = new int[]{0,0,0,0,0}; 
				m.array5 = new int[]{0,0,34,21,0}; 
						
                        break;
                    case 12:
				cantidadDeToques=1; 
				m.array0 = new int[]{3,0,0,0,9}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{0,0,34,21,0}; 
				m.array3 = new int[]{5,0,0,0,0}; 
				m.array4 = new int[]{0,0,0,0,0}; 
				m.array5 = new int[]{10,0,34,21,0}; 
						
                        break;
                    case 13:
				cantidadDeToques=1; 
				m.array0 = new int[]{6,0,0,0,0}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{0,0,34,21,0}; 
				m.array3 = new int[]{0,0,22,0,0}; 
				m.array4 = new int[]{0,0,0,0,0}; 
				m.array5 = new int[]{1,4,0,0,0}; 
						
                        break;
                    case 14:
				cantidadDeToques=1; 
				m.array0 = new int[]{2,0,0,0,0}; 
				m.array1 = new int[]{0,0,3,0,2}; 
				m.array2 = new int[]{0,1,34,0,4}; 
				m.array3 = new int[]{0,0,22,0,0}; 
				m.array4 = new int[]{3,0,34,3,5}; 
				m.array5 = new int[]{0,0,22,0,0}; 
						
                        break;
                    case 15:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,2,0,4}; 
				m.array1 = new int[]{2,0,14,0,5}; 
				m.array2 = new int[]{2,3,14,0,22}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{6,12,0,0,0}; 
				m.array5 = new int[]{22,14,1,0,0}; 
						
                        break;
                    case 16:
				cantidadDeToques=1; 
				// In level 16, array0 and array2 are both {0,34,0,34,0}, and 34 also sits at index
				// 2 of array1 and array4. array5 is all zeros.
				m.array0 = new int[]{0,34,0,34,0}; 
				m.array1 = new int[]{3,12,34,12,4}; 
				m.array2 = new int[]{0,34,0,34,0}; 
				m.array3 = new int[]{0,0,1,0,0}; 
				m.array4 = new int[]{1,4,34,3,1}; 
				m.array5 = new int[]{0,0,0,0,0}; 
						
                        break;
                }
                #endregion
                // This break ends the world-10 section of the outer switch.
                break;
            // World 11. Level 15 is listed before level 14, which has no effect on matching. All
            // levels from 0 to 16 are present.
            case 11:
                #region mundo11
                switch (nivel)
                {
                    case 0:
				cantidadDeToques=1; 
				// Level 0 fills only the outer arrays. array0 is {9,0,35,0,5}, array5 is
				// {1,0,10,0,36}, and array1 through array4 are all zeros.
				m.array0 = new int[]{9,0,35,0,5}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{0,0,0,0,0}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{0,0,0,0,0}; 
				m.array5 = new int[]{1,0,10,0,36}; 
						
                        break;
                    case 1:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,0,0}; 
				m.array1 = new int[]{3,0,0,0,5}; 
				m.array2 = new int[]{9,0,0,4,0}; 
				m.array3 = new int[]{35,0,0,4,0}; 
				m.array4 = new int[]{1,3,0,1,10}; 
				m.array5 = new int[]{0,0,0,1,36}; 
						
                        break;
                    case 2:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,10,0}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{0,0,35,0,0}; 
				m.array3 = new int[]{0,2,2,0,0}; 
				m.array4 = new int[]{0,36,0,0,0}; 
				m.array5 = new int[]{0,9,1,5,0}; 
						
                        break;
                    case 3:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,3,2,0,0}; 
				m.array1 = new int[]{0,0,2,4,0}; 
				m.array2 = new int[]{9,0,8,0,35}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{36,1,6,1,10}; 
				m.array5 = new int[]{0,0,0,0,0}; 
						
                        break;
                    case 4:
				cantidadDeToques=1; 
				m.array0 = new int[]{2,3,8,2,0}; 
				m.array1 = new int[]{0,0,5,0,5}; 
				m.array2 = new int[]{0,1,8,0,35}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{3,5,0,3,1}; 
				m.array5 = new int[]{36,0,1,0,0}; 
						
                        break;
                    case 5:
				cantidadDeToques=1; 
				// Level 5 leaves indices 0, 2 and 4 zero in every array. Only indices 1 and 3
				// carry values, for example array1 {0,35,0,9,0} and array3 {0,10,0,36,0}.
				m.array0 = new int[]{0,5,0,5,0}; 
				m.array1 = new int[]{0,35,0,9,0}; 
				m.array2 = new int[]{0,7,0,2,0}; 
				m.array3 = new int[]{0,10,0,36,0}; 
				m.array4 = new int[]{0,0,0,7,0}; 
				m.array5 = new int[]{0,0,0,5,0}; 
						
                        break;
                    case 6:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,3,0,2}; 
				m.array1 = new int[]{0,0,0,9,4}; 
				m.array2 = new int[]{0,3,0,5,0}; 
				m.array3 = new int[]{0,0,1,0,4}; 
				m.array4 = new int[]{0,1,0,10,0}; 
				m.array5 = new int[]{0,0,0,0,0}; 
						
                        break;
                    case 7:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,0,0}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{0,3,0,10,0}; 
				m.array3 = new int[]{0,9,0,0,5}; 
				m.array4 = new int[]{0,22,0,4,0}; 
				m.array5 = new int[]{0,0,0,0,0}; 
						
                        break;
                    case 8:
				cantidadDeToques=1; 
				m.array0 = new int[]{10,0,2,0,5}; 
				m.array1 = new int[]{2,3,0,4,0}; 
				m.array2 = new int[]{0,0,0,0,0}; 
				m.array3 = new int[]{0,1,0,4,0}; 
				m.array4 = new int[]{0,0,0,0,0}; 
				m.array5 = new int[]{3,0,3,1,9}; 
						
                        break;
                    case 9:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,3,0,0,2}; 
				m.array1 = new int[]{0,10,0,2,0}; 
				m.array2 = new int[]{0,22,0,4,0}; 
				m.array3 = new int[]{0,3,0,36,0}; 
				m.array4 = new int[]{0,35,0,0,9}; 
				m.array5 = new int[]{0,22,0,0,5}; 
						
                        break;
                    case 10:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,0,0}; 
				m.array1 = new int[]{0,0,0,36,0}; 
				m.array2 = new int[]{0,3,0,2,0}; 
				m.array3 = new int[]{0,0,0,35,0}; 
				m.array4 = new int[]{0,1,9,4,10}; 
				m.array5 = new int[]{0,0,0,0,0}; 
						
                        break;
                    case 11:
				cantidadDeToques=1; 
				// Level 11 places 10, 35 and 36 side by side in array0, {10,35,36,0,5}. Every
				// other array contains only values from 0 to 9.
				m.array0 = new int[]{10,35,36,0,5}; 
				m.array1 = new int[]{2,0,0,4,0}; 
				m.array2 = new int[]{0,2,0,0,4}; 
				m.array3 = new int[]{3,0,2,0,0}; 
				m.array4 = new int[]{1,3,0,1,0}; 
				m.array5 = new int[]{3,9,3,0,1}; 
						
                        break;
                    case 12:
				cantidadDeToques=1; 
				m.array0 = new int[]{2,8,0,0,9}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{35,22,4,0,36}; 
				m.array3 = new int[]{0,0,7,0,0}; 
				m.array4 = new int[]{10,0,3,0,26}; 
				m.array5 = new int[]{0,0,22,0,0}; 
						
                        break;
                    case 13:
				cantidadDeToques=1; 
				m.array0 = new int[]{2,8,36,5,0}; 
				m.array1 = new int[]{35,8,0,6,26}; 
				m.array2 = new int[]{0,0,0,0,0}; 
				m.array3 = new int[]{0,10,3,0,7}; 
				m.array4 = new int[]{0,7,7,0,1}; 
				m.array5 = new int[]{3,3,9,1,1}; 
						
                        break;
                    case 15:
				cantidadDeToques=1; 
				// Level 15 repeats values along rows: 7 at indices 1 to 4 of array1 and 1 to 3 of
				// array4, 26 at indices 1 to 3 of array2, and 22 at indices 1 to 3 of array3.
				m.array0 = new int[]{2,2,2,2,9}; 
				m.array1 = new int[]{0,7,7,7,7}; 
				m.array2 = new int[]{0,26,26,26,0}; 
				m.array3 = new int[]{10,22,22,22,0}; 
				m.array4 = new int[]{3,7,7,7,19}; 
				m.array5 = new int[]{0,1,1,1,0}; 
						
                        break;
                    case 14:
				cantidadDeToques=1; 
				// Levels 14, 15 and 16 all have 7, 26, 22 and 7 at indices 1 and 3 of array1,
				// array2, array3 and array4. They differ elsewhere, for example index 2 of array3
				// is 7 in level 14 and 0 in level 16.
				m.array0 = new int[]{0,2,9,2,0}; 
				m.array1 = new int[]{0,7,0,7,0}; 
				m.array2 = new int[]{0,26,0,26,0}; 
				m.array3 = new int[]{0,22,7,22,0}; 
				m.array4 = new int[]{3,7,3,7,0}; 
				m.array5 = new int[]{10,1,0,1,0}; 
						
                        break;
                    case 16:
				cantidadDeToques=1; 
				m.array0 = new int[]{9,2,35,2,5}; 
				m.array1 = new int[]{0,7,0,7,0}; 
				m.array2 = new int[]{0,26,0,26,0}; 
				m.array3 = new int[]{0,22,0,22,0}; 
				m.array4 = new int[]{1,7,19,7,19}; 
				m.array5 = new int[]{0,1,10,1,36}; 
						
                        break;
                }
                #endregion
                // This break ends the world-11 section.
                break;
            // World 12, with levels 0 to 16 in ascending order.
            case 12:
                #region mundo12
                switch (nivel)
                {
                    case 0:
				cantidadDeToques=1; 
				// Level 0 puts 17 at index 2 of array0 to array3 and 26 at index 2 of array4.
				// Every other cell, including all of array5, is zero.
				m.array0 = new int[]{0,0,17,0,0}; 
				m.array1 = new int[]{0,0,17,0,0}; 
				m.array2 = new int[]{0,0,17,0,0}; 
				m.array3 = new int[]{0,0,17,0,0}; 
				m.array4 = new int[]{0,0,26,0,0}; 
				m.array5 = new int[]{0,0,0,0,0}; 
						
                        break;
                    case 1:
				cantidadDeToques=1; 
				m.array0 = new int[]{3,0,17,0,0}; 
				m.array1 = new int[]{0,0,0,5,0}; 
				m.array2 = new int[]{0,0,18,1,2}; 
				m.array3 = new int[]{0,5,3,2,5}; 
				m.array4 = new int[]{0,1,4,0,0}; 
				m.array5 = new int[]{1,0,0,4,0}; 
						
                        break;
                    case 2:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,0,0}; 
				m.array1 = new int[]{0,0,0,0,2}; 
				m.array2 = new int[]{0,0,5,0,4}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{0,2,0,3,16}; 
				m.array5 = new int[]{0,18,1,1,5}; 
						
                        break;
                    case 3:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,0,0}; 
				m.array1 = new int[]{18,17,0,5,5}; 
				m.array2 = new int[]{0,3,0,2,0}; 
				m.array3 = new int[]{1,5,0,19,0}; 
				m.array4 = new int[]{0,0,0,0,0}; 
				m.array5 = new int[]{0,0,0,0,0}; 
						
                        break;
                    case 4:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,0,5}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{0,17,3,0,1}; 
				m.array3 = new int[]{0,0,3,0,2}; 
				m.array4 = new int[]{0,1,0,0,0}; 
				m.array5 = new int[]{0,3,16,0,5}; 
						
                        break;
                    case 5:
				cantidadDeToques=1; 
				// Level 5 has no zero anywhere: all thirty cells across the six arrays are
				// non-zero, for example array0 {5,2,2,19,4}.
				m.array0 = new int[]{5,2,2,19,4}; 
				m.array1 = new int[]{1,4,17,3,1}; 
				m.array2 = new int[]{5,5,4,3,2}; 
				m.array3 = new int[]{3,25,2,2,5}; 
				m.array4 = new int[]{2,2,19,1,4}; 
				m.array5 = new int[]{1,3,8,16,1}; 
						
                        break;
                    case 6:
				cantidadDeToques=1; 
				m.array0 = new int[]{18,0,5,0,17}; 
				m.array1 = new int[]{0,5,0,5,0}; 
				m.array2 = new int[]{0,1,8,1,0}; 
				m.array3 = new int[]{0,2,8,2,5}; 
				m.array4 = new int[]{0,5,16,5,0}; 
				m.array5 = new int[]{1,0,1,0,4}; 
						
                        break;
                    case 7:
				cantidadDeToques=1; 
				m.array0 = new int[]{3,2,0,0,0}; 
				m.array1 = new int[]{2,9,0,0,4}; 
				m.array2 = new int[]{22,2,0,4,10}; 
				m.array3 = new int[]{1,4,2,7,19}; 
				m.array4 = new int[]{0,3,0,0,1}; 
				m.array5 = new int[]{3,0,3,3,26}; 
						
                        break;
                    case 8:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,0,0}; 
				m.array1 = new int[]{0,0,0,0,17}; 
				m.array2 = new int[]{0,0,0,24,0}; 
				m.array3 = new int[]{0,17,0,0,0}; 
				m.array4 = new int[]{24,24,0,16,19}; 
				m.array5 = new int[]{0,6,0,0,0}; 
						
                        break;
                    case 9:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,2,0,0,2}; 
				m.array1 = new int[]{0,0,0,24,0}; 
				m.array2 = new int[]{0,0,24,0,0}; 
				m.array3 = new int[]{0,0,1,0,0}; 
				m.array4 = new int[]{5,24,0,0,4}; 
				m.array5 = new int[]{0,0,0,0,0}; 
						
                        break;
                    case 10:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,0,0}; 
				m.array1 = new int[]{0,5,0,2,0}; 
				m.array2 = new int[]{2,3,24,4,0}; 
				m.array3 = new int[]{3,1,25,0,0}; 
				m.array4 = new int[]{0,0,0,0,0}; 
				m.array5 = new int[]{0,0,0,0,0}; 
						
                        break;
                    case 11:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,3,3,2}; 
				m.array1 = new int[]{2,4,34,3,2}; 
				m.array2 = new int[]{0,0,1,4,0}; 
				m.array3 = new int[]{0,0,2,0,0}; 
				m.array4 = new int[]{0,0,3,16,0}; 
				m.array5 = new int[]{3,0,0,0,26}; 
						
                        break;
                    case 12:
				cantidadDeToques=1; 
				// Levels 12 and 13 both put 34 at indices 0 and 4 of array0 and array5, so all
				// four corners of these layouts hold 34.
				m.array0 = new int[]{34,0,3,0,34}; 
				m.array1 = new int[]{7,4,3,2,0}; 
				m.array2 = new int[]{0,3,2,0,0}; 
				m.array3 = new int[]{0,16,2,19,0}; 
				m.array4 = new int[]{0,0,16,0,0}; 
				m.array5 = new int[]{34,0,0,3,34}; 
						
                        break;
                    case 13:
				cantidadDeToques=1; 
				m.array0 = new int[]{34,18,0,0,34}; 
				m.array1 = new int[]{0,0,0,0,17}; 
				m.array2 = new int[]{0,0,0,0,0}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{16,0,0,0,0}; 
				m.array5 = new int[]{34,0,0,19,34}; 
						
                        break;
                    case 14:
				cantidadDeToques=1; 
				m.array0 = new int[]{2,4,6,4,4}; 
				m.array1 = new int[]{0,6,0,0,0}; 
				m.array2 = new int[]{0,0,0,3,1}; 
				m.array3 = new int[]{0,16,3,16,0}; 
				m.array4 = new int[]{0,0,16,0,0}; 
				m.array5 = new int[]{3,1,0,0,0}; 
						
                        break;
                    case 15:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,2,0,2,0}; 
				m.array1 = new int[]{24,0,0,0,25}; 
				m.array2 = new int[]{0,5,2,5,0}; 
				m.array3 = new int[]{0,24,0,2,0}; 
				m.array4 = new int[]{0,1,0,4,0}; 
				m.array5 = new int[]{1,0,8,0,1}; 
						
                        break;
                    case 16:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,2,0,26,0}; 
				m.array1 = new int[]{0,7,0,7,4}; 
				m.array2 = new int[]{0,7,4,7,0}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{0,0,1,8,1}; 
				m.array5 = new int[]{0,26,0,1,0}; 
						
                        break;
                }
                #endregion
                // This break ends the world-12 section.
                break;
            // World 13, with levels 0 to 16 in ascending order.
            case 13:
                #region mundo13
                switch (nivel)
                {
                    case 0:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,0,0}; 
				m.array1 = new int[]{2,0,28,0,19}; 
				m.array2 = new int[]{0,0,0,5,0}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{3,0,1,3,1}; 
				m.array5 = new int[]{0,0,0,1,0}; 
						
                        break;
                    case 1:
				cantidadDeToques=1; 
				// Level 1 touches four cells: 9 in array0, 27 in array2, and 10 and 16 in array5.
				// Level 3 also touches four, {9,27,19} in array3 and 10 in array4.
				m.array0 = new int[]{0,0,0,9,0}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{0,27,0,0,0}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{0,0,0,0,0}; 
				m.array5 = new int[]{0,10,0,16,0}; 
						
                        break;
                    case 2:
				cantidadDeToques=1; 
				// Level 2's array0, {2,0,28,0,19}, equals level 0's array1. Level 10's array1 and
				// array3 share the 28 and 19 positions but start with 1 and 0 instead of 2.
				m.array0 = new int[]{2,0,28,0,19}; 
				m.array1 = new int[]{0,27,0,0,9}; 
				m.array2 = new int[]{3,0,1,0,0}; 
				m.array3 = new int[]{0,0,2,4,0}; 
				m.array4 = new int[]{0,0,0,10,2}; 
				m.array5 = new int[]{0,16,4,1,4}; 
						
                        break;
                    case 3:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,0,0}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{0,0,0,0,0}; 
				m.array3 = new int[]{9,27,19,0,0}; 
				m.array4 = new int[]{0,0,0,0,10}; 
				m.array5 = new int[]{0,0,0,0,0}; 
						
                        break;
                    case 4:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,2,27,19}; 
				m.array1 = new int[]{0,0,3,0,10}; 
				m.array2 = new int[]{17,0,4,0,0}; 
				m.array3 = new int[]{0,9,0,0,5}; 
				m.array4 = new int[]{28,5,1,5,19}; 
				m.array5 = new int[]{0,16,0,0,16}; 
						
                        break;
                    case 5:
				cantidadDeToques=1; 
				m.array0 = new int[]{2,17,4,36,2}; 
				m.array1 = new int[]{3,0,1,2,4}; 
				m.array2 = new int[]{0,18,17,26,0}; 
				m.array3 = new int[]{10,0,29,0,35}; 
				m.array4 = new int[]{0,0,3,0,9}; 
				m.array5 = new int[]{0,3,0,1,0}; 
						
                        break;
                    case 6:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,0,0}; 
				m.array1 = new int[]{5,2,5,8,4}; 
				m.array2 = new int[]{2,1,4,1,4}; 
				m.array3 = new int[]{1,4,3,2,0}; 
				m.array4 = new int[]{3,0,7,3,1}; 
				m.array5 = new int[]{0,5,4,0,0}; 
						
                        break;
                    case 7:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,3,2,0}; 
				m.array1 = new int[]{3,0,0,0,5}; 
				m.array2 = new int[]{0,11,4,0,4}; 
				m.array3 = new int[]{1,0,16,0,19}; 
				m.array4 = new int[]{0,0,0,0,0}; 
				m.array5 = new int[]{0,5,0,3,1}; 
						
                        break;
                    case 8:
				cantidadDeToques=1; 
				m.array0 = new int[]{3,2,36,11,0}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{0,11,4,0,0}; 
				m.array3 = new int[]{1,4,18,1,5}; 
				m.array4 = new int[]{35,0,0,0,10}; 
				m.array5 = new int[]{9,0,16,0,19}; 
						
                        break;
                    case 9:
				cantidadDeToques=1; 
				// Level 9 repeats rows: array1 and array3 are both {5,3,16,1,2}, and array2 and
				// array4 are both {17,1,5,4,2}. Every one of its thirty cells is non-zero.
				m.array0 = new int[]{17,5,19,3,2}; 
				m.array1 = new int[]{5,3,16,1,2}; 
				m.array2 = new int[]{17,1,5,4,2}; 
				m.array3 = new int[]{5,3,16,1,2}; 
				m.array4 = new int[]{17,1,5,4,2}; 
				m.array5 = new int[]{18,5,16,1,5}; 
						
                        break;
                    case 10:
				cantidadDeToques=1; 
				m.array0 = new int[]{3,9,2,0,0}; 
				m.array1 = new int[]{1,0,28,0,19}; 
				m.array2 = new int[]{0,0,0,5,0}; 
				m.array3 = new int[]{0,1,28,0,19}; 
				m.array4 = new int[]{0,0,0,0,1}; 
				m.array5 = new int[]{0,0,10,0,0}; 
						
                        break;
                    case 11:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,3,0,0,2}; 
				m.array1 = new int[]{0,7,0,0,0}; 
				m.array2 = new int[]{0,0,3,0,26}; 
				m.array3 = new int[]{3,0,8,29,0}; 
				m.array4 = new int[]{0,3,16,0,0}; 
				m.array5 = new int[]{0,0,0,0,0}; 
						
                        break;
                    case 12:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,17,8,17,5}; 
				m.array1 = new int[]{0,5,5,0,1}; 
				m.array2 = new int[]{5,8,17,0,5}; 
				m.array3 = new int[]{0,1,4,0,16}; 
				m.array4 = new int[]{0,5,16,5,5}; 
				m.array5 = new int[]{0,5,0,3,16}; 
						
                        break;
                    case 13:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,36,10,0,0}; 
				m.array1 = new int[]{17,17,17,17,0}; 
				m.array2 = new int[]{3,0,3,1,0}; 
				m.array3 = new int[]{0,3,26,9,0}; 
				m.array4 = new int[]{35,0,26,4,19}; 
				m.array5 = new int[]{0,18,1,0,1}; 
						
                        break;
                    case 14:
				cantidadDeToques=1; 
				// In level 14, array1 is {5,5,5,5,5}. Only index 1 of array4 and index 1 of array5
				// are zero, so 28 of 30 cells are non-zero.
				m.array0 = new int[]{17,5,2,19,5}; 
				m.array1 = new int[]{5,5,5,5,5}; 
				m.array2 = new int[]{3,1,16,16,16}; 
				m.array3 = new int[]{18,5,7,5,5}; 
				m.array4 = new int[]{5,0,18,5,5}; 
				m.array5 = new int[]{16,0,18,16,16}; 
						
                        break;
                    case 15:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,9,0,0}; 
				m.array1 = new int[]{2,0,0,0,36}; 
				m.array2 = new int[]{0,35,0,4,0}; 
				m.array3 = new int[]{0,0,29,0,4}; 
				m.array4 = new int[]{3,0,16,2,10}; 
				m.array5 = new int[]{0,0,1,4,0}; 
						
                        break;
                    case 16:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,2,0,0,4}; 
				m.array1 = new int[]{5,0,0,8,1}; 
				m.array2 = new int[]{2,10,8,0,2}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{1,8,9,0,0}; 
				m.array5 = new int[]{3,26,0,1,19}; 
						
                        break;
                }
                #endregion
                // This break ends the world-13 section.
                break;
            // World 14, with levels 0 to 16 in ascending order.
            case 14:
                #region mundo14
                switch (nivel)
                {
                    case 0:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,0,0}; 
				// Level 0 has three non-zero cells, all at index 2: 23 in array1, 5 in array2 and
				// 1 in array5.
				m.array1 = new int[]{0,0,23,0,0}; 
				m.array2 = new int[]{0,0,5,0,0}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{0,0,0,0,0}; 
				m.array5 = new int[]{0,0,1,0,0}; 
						
                        break;
                    case 1:
				cantidadDeToques=1; 
				m.array0 = new int[]{2,23,4,0,0}; 
				m.array1 = new int[]{0,5,2,4,4}; 
				m.array2 = new int[]{1,8,22,5,10}; 
				m.array3 = new int[]{0,0,0,22,7}; 
				m.array4 = new int[]{9,0,5,0,4}; 
				m.array5 = new int[]{0,0,0,0,0}; 
						
                        break;
                    case 2:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,23,0,0,0}; 
				m.array1 = new int[]{5,3,23,4,0}; 
				m.array2 = new int[]{0,23,5,0,4}; 
				m.array3 = new int[]{0,5,8,7,0}; 
				m.array4 = new int[]{0,22,0,0,0}; 
				m.array5 = new int[]{5,0,0,8,1}; 
						
                        break;
                    case 3:
				cantidadDeToques=1; 
				m.array0 = new int[]{3,0,23,3,2}; 
				m.array1 = new int[]{2,4,5,7,0}; 
				m.array2 = new int[]{1,0,0,5,0}; 
				m.array3 = new int[]{0,3,7,22,0}; 
				m.array4 = new int[]{0,7,8,0,26}; 
				m.array5 = new int[]{0,3,0,0,1}; 
						
                        break;
                    case 4:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,0,0}; 
				m.array1 = new int[]{0,0,5,0,0}; 
				// In level 4, array2 {0,23,8,23,0} reads the same reversed, and array4 alternates
				// between 1 and 8 across all five indices.
				m.array2 = new int[]{0,23,8,23,0}; 
				m.array3 = new int[]{3,5,7,5,4}; 
				m.array4 = new int[]{1,8,1,8,1}; 
				m.array5 = new int[]{0,0,0,0,0}; 
						
                        break;
                    case 5:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,0,0}; 
				m.array1 = new int[]{0,0,2,0,0}; 
				// Level 5 forms a diagonal. 24 moves one index to the right in each array from
				// array2 to array5 (indices 1, 2, 3, 4), and 25 follows one index behind it in
				// array3 to array5.
				m.array2 = new int[]{3,24,0,2,0}; 
				m.array3 = new int[]{0,25,24,0,2}; 
				m.array4 = new int[]{0,0,25,24,0}; 
				m.array5 = new int[]{0,0,0,25,24}; 
						
                        break;
                    case 6:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,5,3,2}; 
				m.array1 = new int[]{2,0,0,0,0}; 
				m.array2 = new int[]{0,25,7,0,0}; 
				m.array3 = new int[]{0,7,0,25,0}; 
				m.array4 = new int[]{6,4,25,22,0}; 
				m.array5 = new int[]{3,0,24,1,4}; 
						
                        break;
                    case 7:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,2,0,0}; 
				m.array1 = new int[]{3,0,9,0,2}; 
				m.array2 = new int[]{10,3,8,6,0}; 
				m.array3 = new int[]{0,0,7,0,0}; 
				m.array4 = new int[]{0,3,8,6,0}; 
				m.array5 = new int[]{1,0,22,0,4}; 
						
                        break;
                    case 8:
				cantidadDeToques=1; 
				m.array0 = new int[]{3,2,4,2,0}; 
				m.array1 = new int[]{3,0,2,4,5}; 
				m.array2 = new int[]{22,8,22,0,2}; 
				m.array3 = new int[]{22,0,4,0,0}; 
				m.array4 = new int[]{0,0,5,0,4}; 
				m.array5 = new int[]{0,0,0,0,0}; 
						
                        break;
                    case 9:
				cantidadDeToques=1; 
				m.array0 = new int[]{2,8,2,25,4}; 
				m.array1 = new int[]{3,0,26,0,7}; 
				m.array2 = new int[]{0,26,0,4,0}; 
				m.array3 = new int[]{0,0,7,0,4}; 
				m.array4 = new int[]{0,7,8,1,22}; 
				m.array5 = new int[]{0,1,0,0,0}; 
						
                        break;
                    case 10:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,3,2}; 
				m.array1 = new int[]{3,0,0,2,0}; 
				m.array2 = new int[]{5,5,25,0,0}; 
				m.array3 = new int[]{5,8,2,0,0}; 
				m.array4 = new int[]{0,1,0,7,4}; 
				m.array5 = new int[]{0,22,1,25,0}; 
						
                        break;
                    case 11:
				cantidadDeToques=1; 
				m.array0 = new int[]{24,17,8,17,9}; 
				m.array1 = new int[]{0,11,8,11,0}; 
				m.array2 = new int[]{0,0,7,0,7}; 
				m.array3 = new int[]{0,11,8,11,0}; 
				m.array4 = new int[]{0,0,22,0,4}; 
				m.array5 = new int[]{10,6,0,6,0}; 
						
                        break;
                    case 12:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,0,0}; 
				m.array1 = new int[]{2,0,23,4,0}; 
				m.array2 = new int[]{3,0,21,0,0}; 
				m.array3 = new int[]{0,0,22,22,0}; 
				m.array4 = new int[]{0,0,7,0,0}; 
				m.array5 = new int[]{0,5,3,1,0}; 
						
                        break;
                    case 13:
				cantidadDeToques=1; 
				m.array0 = new int[]{5,23,0,0,10}; 
				m.array1 = new int[]{3,4,2,3,2}; 
				m.array2 = new int[]{1,3,23,2,4}; 
				m.array3 = new int[]{1,0,3,22,0}; 
				m.array4 = new int[]{1,1,4,9,0}; 
				m.array5 = new int[]{1,4,4,4,4}; 
						
                        break;
                    case 14:
				cantidadDeToques=1; 
				m.array0 = new int[]{3,23,0,0,0}; 
				m.array1 = new int[]{0,5,4,23,4}; 
				m.array2 = new int[]{0,18,0,5,9}; 
				m.array3 = new int[]{0,0,23,4,0}; 
				m.array4 = new int[]{0,10,1,0,0}; 
				m.array5 = new int[]{1,0,4,0,0}; 
						
                        break;
                    case 15:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,0,0}; 
				m.array1 = new int[]{0,0,0,2,0}; 
				m.array2 = new int[]{0,0,23,23,23}; 
				m.array3 = new int[]{0,23,3,22,5}; 
				m.array4 = new int[]{0,1,4,3,22}; 
				m.array5 = new int[]{0,3,22,0,22}; 
						
                        break;
                    case 16:
				cantidadDeToques=1; 
				m.array0 = new int[]{3,0,0,0,9}; 
				// In level 16, array1 is five 23s and array3 is five 22s. array2 holds values only
				// at its two ends, {10,0,0,0,2}.
				m.array1 = new int[]{23,23,23,23,23}; 
				m.array2 = new int[]{10,0,0,0,2}; 
				m.array3 = new int[]{22,22,22,22,22}; 
				m.array4 = new int[]{5,1,4,1,4}; 
				m.array5 = new int[]{22,4,22,4,0}; 
						
                        break;
                }
                #endregion
                // This break ends the world-14 section.
                break;
            // World 15, with levels 0 to 16 in ascending order.
            case 15:
                #region mundo15
                switch (nivel)
                {
                    case 0:
				cantidadDeToques=1; 
				// Level 0 puts 5 at index 2 of array0 to array4 and 30 at index 2 of array5. Level
				// 5 has the same shape with 26 instead of 5.
				m.array0 = new int[]{0,0,5,0,0}; 
				m.array1 = new int[]{0,0,5,0,0}; 
				m.array2 = new int[]{0,0,5,0,0}; 
				m.array3 = new int[]{0,0,5,0,0}; 
				m.array4 = new int[]{0,0,5,0,0}; 
				m.array5 = new int[]{0,0,30,0,0}; 
						
                        break;
                    case 1:
				cantidadDeToques=1; 
				m.array0 = new int[]{3,0,0,0,2}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{0,5,5,19,0}; 
				m.array3 = new int[]{1,0,4,5,0}; 
				m.array4 = new int[]{0,18,5,16,0}; 
				m.array5 = new int[]{0,1,0,0,4}; 
						
                        break;
                    case 2:
				cantidadDeToques=1; 
				// Level 2 has a single zero, at index 2 of array3. array2 is five 5s, and 30, 31,
				// 32 and 33 sit mostly at the ends of the rows.
				m.array0 = new int[]{32,5,5,31,31}; 
				m.array1 = new int[]{5,3,2,5,5}; 
				m.array2 = new int[]{5,5,5,5,5}; 
				m.array3 = new int[]{5,5,0,5,5}; 
				m.array4 = new int[]{5,30,5,33,5}; 
				m.array5 = new int[]{30,5,5,5,33}; 
						
                        break;
                    case 3:
				cantidadDeToques=1; 
				m.array0 = new int[]{3,10,4,0,23}; 
				m.array1 = new int[]{23,23,8,23,23}; 
				m.array2 = new int[]{5,5,5,5,33}; 
				m.array3 = new int[]{22,4,22,3,22}; 
				m.array4 = new int[]{0,0,7,8,9}; 
				m.array5 = new int[]{3,0,26,4,4}; 
						
                        break;
                    case 4:
				cantidadDeToques=1; 
				m.array0 = new int[]{17,5,5,5,33}; 
				m.array1 = new int[]{3,0,4,0,1}; 
				m.array2 = new int[]{32,5,0,5,5}; 
				m.array3 = new int[]{0,0,7,0,4}; 
				m.array4 = new int[]{6,0,3,2,0}; 
				m.array5 = new int[]{1,0,0,4,1}; 
						
                        break;
                    case 5:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,26,0,0}; 
				m.array1 = new int[]{0,0,26,0,0}; 
				m.array2 = new int[]{0,0,26,0,0}; 
				m.array3 = new int[]{0,0,26,0,0}; 
				m.array4 = new int[]{0,0,26,0,0}; 
				m.array5 = new int[]{0,0,30,0,0}; 
						
                        break;
                    case 6:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,2,4,0}; 
				m.array1 = new int[]{32,0,26,0,17}; 
				m.array2 = new int[]{7,0,0,0,0}; 
				m.array3 = new int[]{3,0,0,7,5}; 
				m.array4 = new int[]{2,0,26,0,33}; 
				m.array5 = new int[]{3,0,26,4,0}; 
						
                        break;
                    case 7:
				cantidadDeToques=1; 
				m.array0 = new int[]{2,0,8,0,2}; 
				m.array1 = new int[]{0,0,7,0,0}; 
				m.array2 = new int[]{0,31,8,31,17}; 
				m.array3 = new int[]{0,0,7,0,4}; 
				m.array4 = new int[]{0,0,0,0,0}; 
				m.array5 = new int[]{3,26,26,26,4}; 
						
                        break;
                    case 8:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,5,10,5}; 
				m.array1 = new int[]{3,0,17,5,0}; 
				m.array2 = new int[]{0,5,3,17,0}; 
				m.array3 = new int[]{1,1,1,3,1}; 
				m.array4 = new int[]{3,3,5,1,0}; 
				m.array5 = new int[]{16,16,19,9,0}; 
						
                        break;
                    case 9:
				cantidadDeToques=1; 
				m.array0 = new int[]{17,17,8,2,0}; 
				m.array1 = new int[]{0,3,0,0,5}; 
				m.array2 = new int[]{9,4,0,0,0}; 
				m.array3 = new int[]{22,0,0,10,0}; 
				m.array4 = new int[]{0,0,1,4,0}; 
				m.array5 = new int[]{0,0,0,6,0}; 
						
                        break;
                    case 10:
				cantidadDeToques=1; 
				// In level 10, index 0 and index 4 hold the same value in every array: 26 in
				// array0 to array2, 5 in array3 and array4, and 30 in array5.
				m.array0 = new int[]{26,3,2,2,26}; 
				m.array1 = new int[]{26,3,0,1,26}; 
				m.array2 = new int[]{26,0,0,0,26}; 
				m.array3 = new int[]{5,1,0,4,5}; 
				m.array4 = new int[]{5,2,8,1,5}; 
				m.array5 = new int[]{30,8,6,8,30}; 
						
                        break;
                    case 11:
				cantidadDeToques=1; 
				// Level 11 has a single zero, at index 0 of array0. array2 and array4 are
				// identical, {26,26,17,19,26}.
				m.array0 = new int[]{0,32,26,26,31}; 
				m.array1 = new int[]{31,31,25,19,26}; 
				m.array2 = new int[]{26,26,17,19,26}; 
				m.array3 = new int[]{26,26,6,16,26}; 
				m.array4 = new int[]{26,26,17,19,26}; 
				m.array5 = new int[]{26,26,26,16,19}; 
						
                        break;
                    case 12:
				cantidadDeToques=1; 
				// Levels 12 and 13 share array0 {32,4,26,26,31}, the first three values of array1
				// (31,8,25) and the first three of array2 (26,24,3).
				m.array0 = new int[]{32,4,26,26,31}; 
				m.array1 = new int[]{31,8,25,2,4}; 
				m.array2 = new int[]{26,24,3,1,26}; 
				m.array3 = new int[]{26,2,25,2,26}; 
				m.array4 = new int[]{26,1,0,4,26}; 
				m.array5 = new int[]{26,3,1,0,26}; 
						
                        break;
                    case 13:
				cantidadDeToques=1; 
				m.array0 = new int[]{32,4,26,26,31}; 
				m.array1 = new int[]{31,8,25,5,26}; 
				m.array2 = new int[]{26,24,3,2,26}; 
				m.array3 = new int[]{26,0,25,0,26}; 
				m.array4 = new int[]{26,2,4,25,26}; 
				m.array5 = new int[]{26,1,1,0,4}; 
						
                        break;
                    case 14:
				cantidadDeToques=1; 
				m.array0 = new int[]{17,5,19,3,17}; 
				m.array1 = new int[]{3,5,5,5,5}; 
				m.array2 = new int[]{18,5,16,16,17}; 
				m.array3 = new int[]{18,5,3,2,5}; 
				m.array4 = new int[]{1,5,19,5,19}; 
				m.array5 = new int[]{5,5,19,8,5}; 
						
                        break;
                    case 15:
				cantidadDeToques=1; 
				m.array0 = new int[]{31,5,19,5,19}; 
				m.array1 = new int[]{26,9,0,0,7}; 
				m.array2 = new int[]{26,6,19,5,19}; 
				m.array3 = new int[]{26,2,4,2,4}; 
				m.array4 = new int[]{26,0,1,3,4}; 
				m.array5 = new int[]{26,3,0,0,10}; 
						
                        break;
                    case 16:
				cantidadDeToques=1; 
				m.array0 = new int[]{18,5,19,5,26}; 
				m.array1 = new int[]{10,35,7,9,16}; 
				m.array2 = new int[]{18,5,19,2,1}; 
				m.array3 = new int[]{26,3,2,36,4}; 
				m.array4 = new int[]{26,2,4,0,0}; 
				m.array5 = new int[]{30,3,24,4,1}; 
						
                        break;
                }
                #endregion
                // This break ends the world-15 section.
                break;
            // World 16, the highest world handled. A mundo above 16 reaches no case at all.
            case 16:
                #region mundo16
                switch (nivel)
                {
                    case 0:
				cantidadDeToques=1; 
				m.array0 = new int[]{3,0,2,26,0}; 
				m.array1 = new int[]{0,0,0,26,0}; 
				m.array2 = new int[]{1,14,14,30,2}; 
				m.array3 = new int[]{26,26,26,33,4}; 
				m.array4 = new int[]{0,0,32,26,26}; 
				m.array5 = new int[]{0,0,0,0,0}; 
						
                        break;
                    case 1:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,0,5}; 
				m.array1 = new int[]{0,5,0,4,0}; 
				m.array2 = new int[]{2,0,0,12,4}; 
				m.array3 = new int[]{0,3,0,0,1}; 
				m.array4 = new int[]{0,0,0,1,0}; 
				m.array5 = new int[]{3,1,0,4,1}; 
						
                        break;
                    case 2:
				cantidadDeToques=1; 
				m.array0 = new int[]{26,0,32,26,26}; 
				m.array1 = new int[]{26,0,0,0,0}; 
				m.array2 = new int[]{30,0,0,14,2}; 
				m.array3 = new int[]{0,0,12,0,4}; 
				m.array4 = new int[]{3,0,0,1,0}; 
				m.array5 = new int[]{26,26,33,0,0}; 
						
                        break;
                    case 3:
				cantidadDeToques=1; 
				// In level 3, array0 to array3 each read the same reversed, for example array2
				// {30,14,30,14,30}. array5 is all zeros.
				m.array0 = new int[]{26,2,26,2,26}; 
				m.array1 = new int[]{26,13,26,13,26}; 
				m.array2 = new int[]{30,14,30,14,30}; 
				m.array3 = new int[]{0,22,0,22,0}; 
				m.array4 = new int[]{0,3,0,1,0}; 
				m.array5 = new int[]{0,0,0,0,0}; 
						
                        break;
                    case 4:
				cantidadDeToques=1; 
				// In level 4, array0, array2 and array4 all begin 2, 14, 27, and array1, array3
				// and array5 all begin with 3.
				m.array0 = new int[]{2,14,27,0,5}; 
				m.array1 = new int[]{3,12,0,14,12}; 
				m.array2 = new int[]{2,14,27,0,0}; 
				m.array3 = new int[]{3,0,0,0,0}; 
				m.array4 = new int[]{2,14,27,0,0}; 
				m.array5 = new int[]{3,1,0,0,4}; 
						
                        break;
                    case 5:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,9,27,4,0}; 
				m.array1 = new int[]{3,0,0,0,0}; 
				m.array2 = new int[]{10,0,27,12,4}; 
				m.array3 = new int[]{3,0,12,4,0}; 
				m.array4 = new int[]{0,0,5,0,12}; 
				m.array5 = new int[]{0,12,0,0,4}; 
						
                        break;
                    case 6:
				cantidadDeToques=1; 
				// Level 6 leaves index 3 zero in all six arrays. 26 fills most of the other cells
				// from array0 to array4.
				m.array0 = new int[]{26,0,9,0,26}; 
				m.array1 = new int[]{26,31,26,0,4}; 
				m.array2 = new int[]{26,26,26,0,26}; 
				m.array3 = new int[]{26,26,26,0,26}; 
				m.array4 = new int[]{26,26,26,0,26}; 
				m.array5 = new int[]{30,4,30,0,10}; 
						
                        break;
                    case 7:
				cantidadDeToques=1; 
				// Levels 7, 9, 10, 11, 12 and 15 each contain each of 35, 36, 37 and 38 exactly
				// once. In level 7 they are at indices 0 and 4 of array0 and indices 0 and 2 of
				// array5.
				m.array0 = new int[]{37,0,5,0,35}; 
				m.array1 = new int[]{0,0,9,0,0}; 
				m.array2 = new int[]{0,0,0,0,0}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{0,0,1,0,0}; 
				m.array5 = new int[]{36,0,38,0,10}; 
						
                        break;
                    case 8:
				cantidadDeToques=1; 
				m.array0 = new int[]{2,4,2,0,4}; 
				m.array1 = new int[]{0,2,4,3,1}; 
				m.array2 = new int[]{0,12,5,36,10}; 
				m.array3 = new int[]{3,0,1,2,4}; 
				m.array4 = new int[]{2,4,35,3,1}; 
				m.array5 = new int[]{3,0,1,9,4}; 
						
                        break;
                    case 9:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,0,35,4}; 
				m.array1 = new int[]{0,37,0,0,0}; 
				m.array2 = new int[]{0,0,0,0,0}; 
				m.array3 = new int[]{0,13,4,0,0}; 
				m.array4 = new int[]{9,26,0,36,10}; 
				m.array5 = new int[]{12,38,1,0,4}; 
						
                        break;
                    case 10:
				cantidadDeToques=1; 
				m.array0 = new int[]{3,0,0,37,36}; 
				m.array1 = new int[]{10,0,2,13,4}; 
				m.array2 = new int[]{0,0,35,0,0}; 
				m.array3 = new int[]{3,0,0,9,1}; 
				m.array4 = new int[]{0,6,0,4,4}; 
				m.array5 = new int[]{0,38,0,1,0}; 
						
                        break;
                    case 11:
				cantidadDeToques=1; 
				m.array0 = new int[]{36,38,0,0,4}; 
				m.array1 = new int[]{2,14,0,6,0}; 
				m.array2 = new int[]{3,0,0,0,1}; 
				m.array3 = new int[]{0,0,6,10,37}; 
				m.array4 = new int[]{3,12,12,12,0}; 
				m.array5 = new int[]{0,9,5,35,0}; 
						
                        break;
                    case 12:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,0,36,38,10}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{0,0,2,2,2}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{0,0,0,0,0}; 
				m.array5 = new int[]{0,0,9,35,37}; 
						
                        break;
                    case 13:
				cantidadDeToques=1; 
				m.array0 = new int[]{5,5,0,15,5}; 
				m.array1 = new int[]{5,5,15,1,0}; 
				m.array2 = new int[]{0,12,0,0,0}; 
				m.array3 = new int[]{24,15,5,25,5}; 
				m.array4 = new int[]{0,12,0,0,12}; 
				m.array5 = new int[]{5,15,1,1,4}; 
						
                        break;
                    case 14:
				cantidadDeToques=1; 
				m.array0 = new int[]{0,2,14,2,25}; 
				m.array1 = new int[]{0,3,2,0,13}; 
				m.array2 = new int[]{0,0,0,24,5}; 
				m.array3 = new int[]{0,0,0,26,0}; 
				m.array4 = new int[]{2,15,14,1,5}; 
				m.array5 = new int[]{3,0,0,1,0}; 
						
                        break;
                    case 15:
				cantidadDeToques=1; 
				m.array0 = new int[]{36,38,10,4,4}; 
				m.array1 = new int[]{0,0,0,0,0}; 
				m.array2 = new int[]{0,0,0,0,0}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{0,0,0,0,0}; 
				m.array5 = new int[]{3,3,9,37,35}; 
						
                        break;
                    case 16:
				cantidadDeToques=1; 
				// This is the final case of the method. After its break, control leaves both
				// switches and the method returns with no further writes.
				m.array0 = new int[]{3,0,11,0,4}; 
				m.array1 = new int[]{26,0,5,0,26}; 
				m.array2 = new int[]{30,0,14,0,30}; 
				m.array3 = new int[]{0,0,0,0,0}; 
				m.array4 = new int[]{0,0,1,0,0}; 
				m.array5 = new int[]{0,0,34,0,0}; 
						
                        break;
                }
                #endregion
                // This is the last section of the outer switch, but C# still requires it to end in
                // a break or another jump statement.
                break;
        }
    }
	}
