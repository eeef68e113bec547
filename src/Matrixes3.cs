/*
 * Stores fixed level layouts and loads one of them into a ManagerPrincipal component on the same
 * GameObject. A caller passes a level number and a world number to crearNivel. The method looks up
 * the manager component, picks the block for that world (17 to 26) and the case for that level (0
 * to 16). It then replaces the manager's six public arrays, array0 to array5, with new
 * five-element int arrays and stores a per-level count in cantidadDeToques. The manager is the
 * only state shared with the rest of the program, so anything reading those arrays sees the new
 * layout only after this call returns.
 */
using UnityEngine;

/// <summary>
/// A component meant to sit beside ManagerPrincipal. The lookup in crearNivel searches only this
/// script's own gameObject, so the manager must be on that same object. Apart from the two fields
/// below, the class keeps no state of its own, and every layout is written inline as literals
/// inside crearNivel.
/// </summary>
public class Matrixes3 : MonoBehaviour {
	
	/// <summary>
	/// Per-level count written next to each layout. Every case sets 1 except world 20 levels 4 to
	/// 16, which set 2. When the world or level matches no case, the field keeps the value from the
	/// previous successful call. Because it is private, nothing outside this class can read it
	/// directly.
	/// </summary>
	private int cantidadDeToques;
    /// <summary>
    /// Manager whose array0 to array5 get overwritten. It is fetched again at the start of every
    /// crearNivel call, before any world test, so even a call for an unlisted world repeats the
    /// lookup.
    /// </summary>
    private ManagerPrincipal m ;

	/// <summary>
	/// Parameter order is level first, world second, so crearNivel(3, 17) loads world 17 level 3,
	/// not world 3 level 17. Each world has its own if statement rather than an else-if chain. Each
	/// test compares mundo for equality with a different constant, so at most one block runs. A
	/// world outside 17 to 26, or a level outside 0 to 16 (including negatives), matches nothing.
	/// In that case the manager's arrays and the count stay exactly as the previous call left them.
	/// </summary>
	public void crearNivel(int nivel ,int mundo)
	{
	
		// Uses the non-generic GetComponent with a cast to ManagerPrincipal. It searches this
		// gameObject only, not its parents or children. The result replaces m on every call, so a
		// manager component swapped between calls is picked up.
		m = (ManagerPrincipal)gameObject.GetComponent(typeof(ManagerPrincipal));  
		// World 17 block. Every level here sets the count to 1, and the largest value in its
		// arrays is 42.
		if(mundo == 17){
			// A switch over nivel with cases 0 to 16 and no default branch, the same shape used by
			// every world block below.
			switch(nivel)
			{       
				
			// Every case follows one pattern: set the count, then assign all six arrays from fresh
			// literals. Because all six are always reassigned, no row from an earlier level
			// survives. Any code still holding an old array keeps the old contents rather than
			// seeing these values. In this level, array0 and array5 both hold 34 at indexes 0, 2
			// and 4.
			case 0:
				cantidadDeToques = 1; 
				m.array0 = new int[] {34,0,34,3,34};
				m.array1 = new int[] {0,0,0,0,2};
				m.array2 = new int[]{7,0,1,0,4};
				m.array3 = new int[] {0,0,0,0,5};
				m.array4 = new int[]{0,0,0,0,1};
				m.array5 = new int[]{34,3,34,3,34};
				
				break;
			// Only array2 has non-zero values, {5,2,34,34,0}. The other five arrays are all zeros,
			// so the whole level lives in one array.
			case 1:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[]{5,2,34,34,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{0,0,0,0,0};		
				break;
			case 2:
				cantidadDeToques = 1; 
				m.array0 = new int[] {36,0,0,0,9};
				m.array1 = new int[] {3,0,21,0,0};
				m.array2 = new int[]{5,0,0,0,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[]{7,34,7,0,0};
				m.array5 = new int[]{5,0,10,0,35};		
				break;
			case 3:
				cantidadDeToques = 1; 
				m.array0 = new int[] {3,0,4,4,5};
				m.array1 = new int[] {0,34,0,34,0};
				m.array2 = new int[]{0,11,0,0,0};
				m.array3 = new int[] {0,0,3,2,0};
				m.array4 = new int[]{3,3,7,11,0};
				m.array5 = new int[]{1,0,4,1,0};		
				break;
			case 4:
				cantidadDeToques = 1; 
				m.array0 = new int[] {10,0,0,2,0};
				m.array1 = new int[] {0,34,0,4,34};
				m.array2 = new int[]{0,2,0,0,0};
				m.array3 = new int[] {5,0,0,4,0};
				m.array4 = new int[]{0,34,0,0,0};
				m.array5 = new int[]{0,3,3,3,9};		
				break;
			case 5:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,34,3,0,34};
				m.array1 = new int[] {0,11,0,0,11};
				m.array2 = new int[]{0,0,0,0,0};
				m.array3 = new int[] {0,3,0,5,0};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{34,0,0,0,4};		
				break;
			case 6:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,2,0,0,4};
				m.array1 = new int[] {2,0,4,34,34};
				m.array2 = new int[]{23,4,0,0,22};
				m.array3 = new int[] {34,0,0,0,0};
				m.array4 = new int[]{3,0,0,1,1};
				m.array5 = new int[]{0,0,0,0,0};		
				break;
			case 7:
				cantidadDeToques = 1; 
				m.array0 = new int[] {2,4,0,0,23};
				m.array1 = new int[] {3,0,0,0,34};
				m.array2 = new int[]{0,1,0,0,22};
				m.array3 = new int[] {0,34,0,4,34};
				m.array4 = new int[]{0,0,0,0,22};
				m.array5 = new int[]{0,0,0,0,0};		
				break;
			case 8:
				cantidadDeToques = 1; 
				m.array0 = new int[] {3,0,21,0,2};
				m.array1 = new int[] {0,0,34,0,0};
				m.array2 = new int[]{0,0,2,0,0};
				m.array3 = new int[] {1,0,4,0,0};
				m.array4 = new int[]{0,34,3,0,1};
				m.array5 = new int[]{5,0,0,0,4};		
				break;
			// The sparsest layout in world 17, with just two non-zero cells: array0[0] = 5 and
			// array4[4] = 42.
			case 9:
				cantidadDeToques = 1; 
				m.array0 = new int[] {5,0,0,0,0};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[]{0,0,0,0,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[]{0,0,0,0,42};
				m.array5 = new int[]{0,0,0,0,0};		
				break;
			case 10:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,17,5,19};
				m.array1 = new int[] {0,0,5,0,0};
				m.array2 = new int[]{0,5,0,0,4};
				m.array3 = new int[] {5,0,14,0,7};
				m.array4 = new int[]{41,5,0,0,4};
				m.array5 = new int[]{0,0,0,0,0};		
				break;
			case 11:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,2,0,0,2};
				m.array1 = new int[] {41,0,0,0,0};
				m.array2 = new int[]{0,0,2,0,0};
				m.array3 = new int[] {0,41,0,0,0};
				m.array4 = new int[]{41,0,0,0,42};
				m.array5 = new int[]{1,0,4,0,42};		
				break;
			case 12:
				cantidadDeToques = 1; 
				m.array0 = new int[] {9,3,2,0,5};
				m.array1 = new int[] {1,0,0,0,0};
				m.array2 = new int[]{34,4,0,0,0};
				m.array3 = new int[] {29,0,4,0,1};
				m.array4 = new int[]{3,0,1,3,34};
				m.array5 = new int[]{10,0,3,1,4};		
				break;
			case 13:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,2,10,2};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[]{34,3,6,0,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[]{0,9,0,0,0};
				m.array5 = new int[]{1,34,1,0,0};		
				break;
			case 14:
				cantidadDeToques = 1; 
				m.array0 = new int[]{2,2,4,0,2};
				m.array1 = new int[] {41,0,4,0,2};
				m.array2 = new int[]{0,0,0,0,0};
				m.array3 = new int[] {0,41,41,0,42};
				m.array4 = new int[]{0,0,1,0,0};
				m.array5 = new int[]{5,0,1,0,4};		
				break;
			case 15:
				cantidadDeToques = 1; 
				m.array0 = new int[] {34,0,2,4,34};
				m.array1 = new int[] {2,0,0,0,0};
				m.array2 = new int[]{3,0,0,0,1};
				m.array3 = new int[] {3,0,0,5,0};
				m.array4 = new int[]{1,0,3,0,2};
				m.array5 = new int[]{34,0,0,4,34};		
				break;
			// array0 and array2 read the same backwards, {0,34,0,34,0} and {0,22,0,22,0}. array1
			// is symmetric except at its ends, which are 5 and 2.
			case 16:
				cantidadDeToques = 1; 
				m.array0 = new int[]{0,34,0,34,0};
				m.array1 = new int[] {5,11,0,11,2};
				m.array2 = new int[]{0,22,0,22,0};
				m.array3 = new int[] {2,0,0,0,0};
				m.array4 = new int[]{0,41,0,42,0};
				m.array5 = new int[]{1,0,42,0,4};		
				break;			
			}
			
			
		}			
		// World 18 block, laid out like world 17: levels 0 to 16, all with a count of 1. As in
		// every block, an unlisted level number leaves the previous layout in place.
		if(mundo == 18){
			switch(nivel)
			{       
				
			case 0:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,3,2,0};
				m.array1 = new int[] {2,0,1,0,0};
				m.array2 = new int[]{0,0,0,0,0};
				m.array3 = new int[] {0,0,0,0,42};
				m.array4 = new int[]{3,24,2,42,0};
				m.array5 = new int[]{0,0,24,5,1};
				
				break;
			case 1:
				cantidadDeToques = 1; 
				m.array0 = new int[] {10,17,3,0,2};
				m.array1 = new int[] {24,5,0,3,2};
				m.array2 = new int[]{5,17,2,0,42};
				m.array3 = new int[] {0,5,24,1,4};
				m.array4 = new int[]{0,2,0,0,42};
				m.array5 = new int[]{1,24,9,4,0};		
				break;
			case 2:
				cantidadDeToques = 1; 
				m.array0 = new int[] {18,17,17,0,0};
				m.array1 = new int[] {7,5,17,0,0};
				m.array2 = new int[]{0,0,5,0,0};
				m.array3 = new int[] {3,5,0,5,0};
				m.array4 = new int[]{3,3,5,0,5};
				m.array5 = new int[]{1,0,8,1,42};		
				break;
			case 3:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,3,0,0,6};
				m.array1 = new int[] {9,0,2,2,0};
				m.array2 = new int[]{0,0,0,0,7};
				m.array3 = new int[] {0,0,0,0,10};
				m.array4 = new int[]{41,0,41,0,5};
				m.array5 = new int[]{0,1,0,8,42};		
				break;
			case 4:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,3,2,9};
				m.array1 = new int[] {3,27,25,3,2};
				m.array2 = new int[]{0,0,7,27,7};
				m.array3 = new int[] {24,0,24,25,0};
				m.array4 = new int[]{0,0,0,7,42};
				m.array5 = new int[]{10,0,1,3,4};		
				break;
			case 5:
				cantidadDeToques = 1; 
				m.array0 = new int[] {28,2,25,10,2};
				m.array1 = new int[] {0,28,7,4,7};
				m.array2 = new int[]{0,0,5,0,25};
				m.array3 = new int[] {7,0,0,25,0};
				m.array4 = new int[]{3,1,0,0,0};
				m.array5 = new int[]{0,9,8,1,25};		
				break;
			case 6:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,21,0,4};
				m.array1 = new int[] {0,21,0,0,4};
				m.array2 = new int[]{0,7,3,24,0};
				m.array3 = new int[] {0,24,0,0,0};
				m.array4 = new int[]{3,0,7,0,0};
				m.array5 = new int[]{0,5,3,0,1};		
				break;
			case 7:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,0,27,4};
				m.array1 = new int[] {0,28,0,0,0};
				m.array2 = new int[]{3,0,29,0,0};
				m.array3 = new int[] {0,7,0,8,2};
				m.array4 = new int[]{0,3,1,0,7};
				m.array5 = new int[]{1,0,0,0,4};		
				break;
			case 8:
				cantidadDeToques = 1; 
				m.array0 = new int[]{3,2,2,0,4};
				m.array1 = new int[] {7,3,0,2,7};
				m.array2 = new int[]{3,0,0,0,1};
				m.array3 = new int[] {0,28,0,6,25};
				m.array4 = new int[]{0,0,0,0,25};
				m.array5 = new int[]{24,0,24,0,4};		
				break;
			case 9:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,0,2,0};
				m.array1 = new int[] {3,8,24,0,6};
				m.array2 = new int[]{0,0,0,25,0};
				m.array3 = new int[] {24,1,24,4,0};
				m.array4 = new int[]{0,25,0,0,0};
				m.array5 = new int[]{24,0,0,0,0};		
				break;
			case 10:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,2,0,4};
				m.array1 = new int[] {34,3,0,0,9};
				m.array2 = new int[]{0,0,41,4,1};
				m.array3 = new int[] {0,0,24,0,4};
				m.array4 = new int[]{3,0,0,24,0};
				m.array5 = new int[]{10,41,3,0,42};		
				break;
			case 11:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,2,0,0,0};
				m.array1 = new int[] {2,4,34,3,2};
				m.array2 = new int[]{0,0,2,0,0};
				m.array3 = new int[] {41,0,0,0,42};
				m.array4 = new int[]{0,3,0,2,0};
				m.array5 = new int[]{3,0,26,4,0};		
				break;
			case 12:
				cantidadDeToques = 1; 
				m.array0 = new int[] {3,6,2,8,2};
				m.array1 = new int[] {2,7,0,7,0};
				m.array2 = new int[]{0,25,0,0,0};
				m.array3 = new int[] {0,3,0,2,0};
				m.array4 = new int[]{3,7,0,7,42};
				m.array5 = new int[]{5,4,3,26,0};		
				break;
			// Values 35, 36, 37 and 38 each appear exactly once here, at array1[0], array3[4],
			// array0[1] and array5[2]. Level 14 below has the same property, with the four values
			// in different arrays.
			case 13:
				cantidadDeToques = 1; 
				m.array0 = new int[]{9,37,0,0,0};
				m.array1 = new int[] {35,0,0,0,0};
				m.array2 = new int[]{0,0,0,0,0};
				m.array3 = new int[] {5,0,0,0,36};
				m.array4 = new int[]{0,0,0,0,42};
				m.array5 = new int[]{0,0,38,0,10};		
				break;
			case 14:
				cantidadDeToques = 1; 
				m.array0 = new int[]{0,5,0,37,0};
				m.array1 = new int[] {0,0,0,9,42};
				m.array2 = new int[]{35,0,0,0,0};
				m.array3 = new int[] {0,41,41,0,38};
				m.array4 = new int[]{0,0,42,0,0};
				m.array5 = new int[]{0,10,0,0,36};		
				break;
			// Unlike levels 13 and 14, this layout uses only 37 and 38 from that group and
			// contains no 35 or 36.
			case 15:
				cantidadDeToques = 1; 
				m.array0 = new int[] {2,0,0,37,0};
				m.array1 = new int[] {0,0,9,0,42};
				m.array2 = new int[]{26,0,0,3,7};
				m.array3 = new int[] {1,25,0,0,42};
				m.array4 = new int[]{41,3,0,7,42};
				m.array5 = new int[]{41,38,10,3,1};		
				break;
			// array0 is all zeros, and index 0 is zero in every array. The only 39 in world 18
			// sits at array3[4].
			case 16:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {0,2,0,0,4};
				m.array2 = new int[]{0,3,0,0,5};
				m.array3 = new int[] {0,0,0,0,39};
				m.array4 = new int[]{0,3,0,0,5};
				m.array5 = new int[]{0,1,0,0,4};		
				break;			
			}			
		}
		
		// World 19 block: again 17 levels, a count of 1 throughout, and a largest value of 42.
		if(mundo == 19){
			switch(nivel)
			{       
				
			case 0:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {0,3,23,0,0};
				m.array2 = new int[]{0,2,5,2,0};
				m.array3 = new int[] {0,0,25,0,25};
				m.array4 = new int[]{0,24,1,25,1};
				m.array5 = new int[]{0,1,24,4,0};
				
				break;
			case 1:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,23,0,23,2};
				m.array1 = new int[] {2,24,24,25,0};
				m.array2 = new int[]{0,3,5,42,23};
				m.array3 = new int[] {3,0,39,0,22};
				m.array4 = new int[]{3,25,5,0,42};
				m.array5 = new int[]{24,0,41,0,0};		
				break;
			case 2:
				// 39 appears three times, twice in array2 and once at array3[4]. Column 0 has a
				// non-zero value in every array except array5.
				cantidadDeToques = 1; 
				m.array0 = new int[] {3,2,0,5,0};
				m.array1 = new int[] {3,23,0,2,5};
				m.array2 = new int[]{39,3,5,39,0};
				m.array3 = new int[] {1,4,0,3,39};
				m.array4 = new int[]{3,22,0,1,0};
				m.array5 = new int[]{0,0,0,0,5};		
				break;
			case 3:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,3,2,3,9};
				m.array1 = new int[] {2,0,4,0,25};
				m.array2 = new int[]{0,2,27,0,2};
				m.array3 = new int[] {3,39,0,24,1};
				m.array4 = new int[]{41,4,0,0,25};
				m.array5 = new int[]{0,1,0,10,42};		
				break;
			// array3 {0,39,0,39,0} and array4 {0,1,0,1,0} both read the same backwards. array1
			// does not, because its ends are 12 and 4.
			case 4:
				cantidadDeToques = 1; 
				m.array0 = new int[] {2,0,0,0,0};
				m.array1 = new int[] {12,11,0,11,4};
				m.array2 = new int[]{24,6,0,4,0};
				m.array3 = new int[] {0,39,0,39,0};
				m.array4 = new int[]{0,1,0,1,0};
				m.array5 = new int[]{24,3,24,3,1};		
				break;
			case 5:
				cantidadDeToques = 1; 
				m.array0 = new int[] {3,0,0,0,2};
				m.array1 = new int[] {0,3,0,0,2};
				m.array2 = new int[]{0,17,0,0,0};
				m.array3 = new int[] {0,22,0,0,0};
				m.array4 = new int[]{1,8,2,0,26};
				m.array5 = new int[]{0,3,4,0,1};		
				break;
			case 6:
				cantidadDeToques = 1; 
				m.array0 = new int[] {2,4,34,3,2};
				m.array1 = new int[] {0,2,3,2,4};
				m.array2 = new int[]{0,3,17,0,0};
				m.array3 = new int[] {0,0,39,3,39};
				m.array4 = new int[]{26,0,3,0,26};
				m.array5 = new int[]{16,0,4,0,1};		
				break;
			case 7:
				cantidadDeToques = 1; 
				m.array0 = new int[]{11,3,5,0,10};
				m.array1 = new int[] {17,0,0,2,0};
				m.array2 = new int[]{22,0,5,0,42};
				m.array3 = new int[] {0,0,17,0,0};
				m.array4 = new int[]{3,24,22,0,42};
				m.array5 = new int[]{9,1,24,4,42};		
				break;
			// Arrays 3 to 5 contain no zero, and only four zeros appear across all thirty entries
			// of this layout.
			case 8:
				cantidadDeToques = 1; 
				m.array0 = new int[]{5,23,4,23,0};
				m.array1 = new int[] {5,24,0,25,2};
				m.array2 = new int[]{5,1,0,17,0};
				m.array3 = new int[] {16,5,19,22,17};
				m.array4 = new int[]{5,24,5,19,5};
				m.array5 = new int[]{16,5,19,5,19};		
				break;
			// Indexes 1 and 3 are zero in every array, and array1 equals array4 ({0,0,11,0,0}).
			// array2 and array3 each repeat their outer value at both ends.
			case 9:
				cantidadDeToques = 1; 
				m.array0 = new int[]{36,0,34,0,10};
				m.array1 = new int[] {0,0,11,0,0};
				m.array2 = new int[]{34,0,0,0,34};
				m.array3 = new int[] {11,0,34,0,11};
				m.array4 = new int[]{0,0,11,0,0};
				m.array5 = new int[]{5,0,9,0,35};		
				break;
			// array1, array2 and array3 share the pattern {29,0,19,x,19}. array2 and array3 are
			// identical, and array1 differs only at index 3, where it has 1 instead of 2.
			case 10:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,26,2,4,0};
				m.array1 = new int[] {29,0,19,1,19};
				m.array2 = new int[]{29,0,19,2,19};
				m.array3 = new int[] {29,0,19,2,19};
				m.array4 = new int[]{0,0,0,3,1};
				m.array5 = new int[]{5,0,4,3,1};		
				break;
			case 11:
				cantidadDeToques = 1; 
				m.array0 = new int[]{35,0,9,2,0};
				m.array1 = new int[] {0,42,0,42,0};
				m.array2 = new int[]{3,41,25,0,37};
				m.array3 = new int[] {0,25,25,25,0};
				m.array4 = new int[]{38,2,25,25,10};
				m.array5 = new int[]{5,4,0,36,25};		
				break;
			case 12:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,5,4,0};
				m.array1 = new int[] {0,0,2,3,2};
				m.array2 = new int[]{0,0,3,1,0};
				m.array3 = new int[] {0,0,39,0,4};
				m.array4 = new int[]{0,0,5,4,0};
				m.array5 = new int[]{0,0,3,1,0};		
				break;
			case 13:
				cantidadDeToques = 1; 
				m.array0 = new int[]{2,3,2,0,0};
				m.array1 = new int[] {0,0,24,2,2};
				m.array2 = new int[]{3,39,0,5,0};
				m.array3 = new int[] {0,5,0,39,4};
				m.array4 = new int[]{1,4,0,5,4};
				m.array5 = new int[]{3,1,0,4,1};		
				break;
			// Only array3 is non-zero, {3,5,40,5,4}. Level 15 keeps 40 at array3[2] with 5 on both
			// sides, and adds 2s at array2[1] and array2[3].
			case 14:
				cantidadDeToques = 1; 
				m.array0 = new int[]{0,0,0,0,0};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[]{0,0,0,0,0};
				m.array3 = new int[] {3,5,40,5,4};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{0,0,0,0,0};		
				break;
			case 15:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[]{0,2,0,2,0};
				m.array3 = new int[] {0,5,40,5,0};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{0,0,0,0,0};		
				break;
			case 16:
				cantidadDeToques = 1; 
				m.array0 = new int[]{2,2,0,4,0};
				m.array1 = new int[] {0,0,40,0,23};
				m.array2 = new int[]{3,24,2,40,2};
				m.array3 = new int[] {3,26,0,4,0};
				m.array4 = new int[]{0,40,25,6,25};
				m.array5 = new int[]{0,0,40,0,4};		
				break;	
			}						
		}		
		
		// World 20 block, the only one where the count changes: levels 0 to 3 set cantidadDeToques
		// to 1 and levels 4 to 16 set it to 2. It is also the first block in this method to use
		// the value 43, starting in level 5.
		if(mundo == 20){
			switch(nivel)
			{       
				
			case 0:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {0,2,4,0,0};
				m.array2 = new int[]{0,3,11,0,0};
				m.array3 = new int[] {3,0,0,0,42};
				m.array4 = new int[]{1,14,30,0,0};
				m.array5 = new int[]{0,0,5,0,0};
				
				break;
			case 1:
				cantidadDeToques = 1; 
				m.array0 = new int[] {2,14,34,0,9};
				m.array1 = new int[] {0,0,2,0,0};
				m.array2 = new int[]{23,0,0,0,0};
				m.array3 = new int[] {26,26,0,33,42};
				m.array4 = new int[]{3,0,0,0,1};
				m.array5 = new int[]{0,0,41,10,0};		
				break;
			case 2:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,10,32,2,2};
				m.array1 = new int[] {0,0,27,0,0};
				m.array2 = new int[]{0,0,0,9,0};
				m.array3 = new int[] {0,26,16,0,34};
				m.array4 = new int[]{0,16,16,0,4};
				m.array5 = new int[]{0,1,1,0,0};		
				break;
			case 3:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,3,0,2,0};
				m.array1 = new int[] {0,26,0,0,0};
				m.array2 = new int[]{3,0,21,0,0};
				m.array3 = new int[] {0,30,0,0,0};
				m.array4 = new int[]{0,0,12,0,0};
				m.array5 = new int[]{1,0,4,5,0};		
				break;
			// Worked example: crearNivel(4, 20) fails the tests for worlds 17 to 19, enters this
			// block and sets cantidadDeToques = 2. It then loads six non-zero cells: two 21s at
			// array1[2] and array3[1], 42 at array4[4], and 41, 15 and 1 in array5. From here to
			// level 16, every case writes 2.
			case 4:
				cantidadDeToques = 2; 
				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {0,0,21,0,0};
				m.array2 = new int[]{0,0,0,0,0};
				m.array3 = new int[] {0,21,0,0,0};
				m.array4 = new int[]{0,0,0,0,42};
				m.array5 = new int[]{41,0,15,0,1};		
				break;
			case 5:
				cantidadDeToques = 2; 
				m.array0 = new int[] {17,31,0,19,0};
				m.array1 = new int[] {0,0,0,21,0};
				m.array2 = new int[]{0,21,0,16,0};
				m.array3 = new int[] {0,0,13,0,0};
				m.array4 = new int[]{0,0,0,21,0};
				m.array5 = new int[]{18,43,0,16,42};		
				break;
			// 43 fills index 1 of arrays 0 to 2, and 42 fills index 4 of arrays 2 to 4. array5
			// adds 3 at its start and 30 at its end, and nothing else is non-zero.
			case 6:
				cantidadDeToques = 2; 
				m.array0 = new int[]{0,43,0,0,0};
				m.array1 = new int[] {0,43,0,0,0};
				m.array2 = new int[]{0,43,0,0,42};
				m.array3 = new int[] {0,0,0,0,42};
				m.array4 = new int[]{0,0,0,0,42};
				m.array5 = new int[]{3,0,0,0,30};		
				break;
			case 7:
				cantidadDeToques = 2; 
				m.array0 = new int[] {0,21,0,0,26};
				m.array1 = new int[] {0,0,0,0,26};
				m.array2 = new int[]{0,0,0,42,26};
				m.array3 = new int[] {7,0,0,4,26};
				m.array4 = new int[]{0,43,0,0,30};
				m.array5 = new int[]{3,1,8,16,5};		
				break;
			case 8:
				cantidadDeToques = 2; 
				m.array0 = new int[] {2,4,10,2,4};
				m.array1 = new int[] {0,7,1,3,1};
				m.array2 = new int[]{0,0,0,0,0};
				m.array3 = new int[] {0,43,0,2,0};
				m.array4 = new int[]{0,22,3,22,0};
				m.array5 = new int[]{0,1,9,4,0};		
				break;
			case 9:
				cantidadDeToques = 2; 
				m.array0 = new int[]{2,34,0,34,2};
				m.array1 = new int[] {34,26,0,26,34};
				m.array2 = new int[]{2,22,0,22,2};
				m.array3 = new int[] {0,26,0,26,33};
				m.array4 = new int[]{2,22,0,22,0};
				m.array5 = new int[]{3,0,0,1,0};		
				break;
			case 10:
				cantidadDeToques = 2; 
				m.array0 = new int[]{26,0,2,0,2};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[]{0,0,34,0,5};
				m.array3 = new int[] {0,0,2,0,22};
				m.array4 = new int[]{0,0,0,3,1};
				m.array5 = new int[]{30,41,8,1,4};		
				break;
			case 11:
				cantidadDeToques = 2; 
				m.array0 = new int[]{0,0,0,0,0};
				m.array1 = new int[] {2,0,43,0,2};
				m.array2 = new int[]{0,0,34,0,0};
				m.array3 = new int[] {41,0,2,0,0};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{5,0,42,0,42};		
				break;
			// array3 is five copies of 11, and arrays 3 to 5 contain no zeros. array4 repeats 30
			// at indexes 1 to 3. Index 2 is zero in array0 and array1 only.
			case 12:
				cantidadDeToques = 2; 
				m.array0 = new int[]{36,17,0,17,38};
				m.array1 = new int[] {10,5,0,5,0};
				m.array2 = new int[]{17,22,8,22,0};
				m.array3 = new int[] {11,11,11,11,11};
				m.array4 = new int[]{32,30,30,30,7};
				m.array5 = new int[]{41,35,1,37,9};		
				break;
			case 13:
				cantidadDeToques = 2; 
				m.array0 = new int[]{0,43,0,25,2};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[]{0,31,27,0,2};
				m.array3 = new int[] {9,0,0,41,0};
				m.array4 = new int[]{41,29,0,10,42};
				m.array5 = new int[]{30,4,0,42,4};		
				break;
			case 14:
				cantidadDeToques = 2; 
				m.array0 = new int[]{5,26,25,0,4};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[]{0,2,0,0,7};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[]{0,30,0,0,0};
				m.array5 = new int[]{41,41,4,34,33};		
				break;
			case 15:
				cantidadDeToques = 2; 
				m.array0 = new int[]{2,3,0,4,2};
				m.array1 = new int[] {1,3,0,4,0};
				m.array2 = new int[]{0,0,0,0,0};
				m.array3 = new int[] {0,0,0,30,0};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{3,41,0,5,4};		
				break;
			// Last case of world 20. A call with nivel 17 or higher for this world falls through
			// the switch and changes nothing, so the count stays at whatever the previous call
			// set, for example 2 after this level.
			case 16:
				cantidadDeToques = 2; 
				m.array0 = new int[] {0,0,3,31,0};
				m.array1 = new int[] {0,3,2,26,0};
				m.array2 = new int[]{2,4,0,26,0};
				m.array3 = new int[] {3,1,4,0,2};
				m.array4 = new int[]{0,1,1,4,4};
				m.array5 = new int[]{0,0,1,1,4};		
				break;			
			}						
		}
		
		
		// World 21 block, back to a count of 1 for all 17 levels. The value 44 appears here and in
		// later blocks but not in worlds 17 to 20.
		if(mundo == 21){
			switch(nivel)
			{       
				
			// 44 first appears at array1[4], with 14 two places before it at array1[2]. array5
			// holds only a 1 at its last index.
			case 0:
				cantidadDeToques = 1; 
				m.array0 = new int[] {3,0,0,0,2};
				m.array1 = new int[] {1,0,14,0,44};
				m.array2 = new int[]{0,0,0,0,5};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{0,0,0,0,1};
				
				break;
			case 1:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,2,0,4};
				m.array1 = new int[] {0,44,0,0,4};
				m.array2 = new int[]{41,5,4,0,0};
				m.array3 = new int[] {0,42,8,0,1};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{5,3,0,8,1};		
				break;
			case 2:
				cantidadDeToques = 1; 
				m.array0 = new int[] {3,0,44,0,0};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[]{0,0,7,0,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[]{41,0,3,0,42};
				m.array5 = new int[]{0,0,5,0,0};		
				break;
			// array1 and array2 are identical ({44,0,8,0,44}). Index 2 is non-zero in every array,
			// reading 8, 8, 8, 16, 7 and 3 from array0 to array5.
			case 3:
				cantidadDeToques = 1; 
				m.array0 = new int[] {17,10,8,0,17};
				m.array1 = new int[] {44,0,8,0,44};
				m.array2 = new int[]{44,0,8,0,44};
				m.array3 = new int[] {0,0,16,0,0};
				m.array4 = new int[]{5,0,7,0,5};
				m.array5 = new int[]{0,0,3,0,9};		
				break;
			case 4:
				cantidadDeToques = 1; 
				m.array0 = new int[] {5,0,2,4,2};
				m.array1 = new int[] {0,3,0,42,0};
				m.array2 = new int[]{0,0,41,0,9};
				m.array3 = new int[] {3,1,4,0,2};
				m.array4 = new int[]{10,42,0,0,0};
				m.array5 = new int[]{41,3,1,1,4};		
				break;
			// Only four non-zero cells: 6 at array0[0], 17 at array2[4], and 42 at index 4 of both
			// array3 and array4.
			case 5:
				cantidadDeToques = 1; 
				m.array0 = new int[] {6,0,0,0,0};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[]{0,0,0,0,17};
				m.array3 = new int[] {0,0,0,0,42};
				m.array4 = new int[]{0,0,0,0,42};
				m.array5 = new int[]{0,0,0,0,0};		
				break;
			case 6:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,3,0,2,0};
				m.array1 = new int[] {3,24,5,2,0};
				m.array2 = new int[]{2,4,5,0,0};
				m.array3 = new int[] {0,0,0,0,42};
				m.array4 = new int[]{0,1,0,4,42};
				m.array5 = new int[]{3,1,0,3,16};	
				break;
			case 7:
				cantidadDeToques = 1; 
				m.array0 = new int[]{23,2,4,8,23};
				m.array1 = new int[] {3,0,0,0,26};
				m.array2 = new int[]{0,0,1,0,0};
				m.array3 = new int[] {17,0,42,0,1};
				m.array4 = new int[]{41,0,0,0,0};
				m.array5 = new int[]{41,3,0,1,0};		
				break;
			case 8:
				cantidadDeToques = 1; 
				m.array0 = new int[]{3,2,2,2,4};
				m.array1 = new int[] {13,0,14,13,13};
				m.array2 = new int[]{44,4,3,0,44};
				m.array3 = new int[] {5,0,22,3,26};
				m.array4 = new int[]{1,3,0,22,1};
				m.array5 = new int[]{0,1,1,15,22};		
				break;
			case 9:
				cantidadDeToques = 1; 
				m.array0 = new int[]{0,0,3,0,5};
				m.array1 = new int[] {0,43,0,0,44};
				m.array2 = new int[]{0,0,0,0,42};
				m.array3 = new int[] {12,0,0,0,10};
				m.array4 = new int[]{9,4,2,15,42};
				m.array5 = new int[]{41,1,3,4,1};		
				break;
			case 10:
				cantidadDeToques = 1; 
				m.array0 = new int[] {2,15,0,2,0};
				m.array1 = new int[] {0,0,9,0,2};
				m.array2 = new int[]{3,43,0,0,13};
				m.array3 = new int[] {0,10,0,2,42};
				m.array4 = new int[]{0,11,0,41,4};
				m.array5 = new int[]{0,5,42,0,4};		
				break;
			case 11:
				cantidadDeToques = 1; 
				m.array0 = new int[]{0,21,0,20,0};
				m.array1 = new int[] {0,7,0,0,0};
				m.array2 = new int[]{0,3,0,7,0};
				m.array3 = new int[] {0,3,0,0,2};
				m.array4 = new int[]{0,7,0,7,0};
				m.array5 = new int[]{41,11,43,0,4};		
				break;
			case 12:
				cantidadDeToques = 1; 
				m.array0 = new int[] {3,0,0,2,0};
				m.array1 = new int[] {0,17,0,44,19};
				m.array2 = new int[]{0,44,4,0,0};
				m.array3 = new int[] {0,3,2,42,44};
				m.array4 = new int[]{0,5,0,0,16};
				m.array5 = new int[]{1,0,41,0,4};		
				break;
			// 44 appears eight times: twice in array0, twice in array1, three times in array3 and
			// once in array4. After its leading 41, array5 alternates 1 and 4.
			case 13:
				cantidadDeToques = 1; 
				m.array0 = new int[]{18,44,18,44,17};
				m.array1 = new int[] {44,0,8,0,44};
				m.array2 = new int[]{16,41,0,0,17};
				m.array3 = new int[] {44,22,44,0,44};
				m.array4 = new int[]{16,0,16,44,19};
				m.array5 = new int[]{41,1,4,1,4};		
				break;
			// 44 sits at array1[2], array3[2], array2[1] and array2[3], the four positions one
			// index away from array2[2], which holds 34. Every other entry is zero.
			case 14:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {0,0,44,0,0};
				m.array2 = new int[]{0,44,34,44,0};
				m.array3 = new int[] {0,0,44,0,0};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{0,0,0,0,0};		
				break;
			case 15:
				cantidadDeToques = 1; 
				m.array0 = new int[]{2,0,4,44,34};
				m.array1 = new int[] {0,0,0,0,44};
				m.array2 = new int[]{0,3,41,10,44};
				m.array3 = new int[] {3,7,0,0,5};
				m.array4 = new int[]{0,0,41,0,1};
				m.array5 = new int[]{0,9,1,4,0};		
				break;
			case 16:
				cantidadDeToques = 1; 
				m.array0 = new int[] {18,44,0,44,9};
				m.array1 = new int[] {0,7,8,7,7};
				m.array2 = new int[]{0,0,0,0,0};
				m.array3 = new int[] {0,0,0,0,42};
				m.array4 = new int[]{3,0,0,0,42};
				m.array5 = new int[]{10,44,0,44,0};		
				break;			
			}						
		}		
		// World 22 block, with a count of 1 throughout. The value 45 is first used in this method
		// here, from level 3 on.
		if(mundo == 22){
			switch(nivel)
			{       
				
			// Index 1 holds 44 in arrays 0 to 4, while array5[1] is 30.
			case 0:
				cantidadDeToques = 1; 
				m.array0 = new int[]{0,44,8,0,2};
				m.array1 = new int[] {0,44,0,4,0};
				m.array2 = new int[]{0,44,0,0,0};
				m.array3 = new int[] {0,44,0,0,0};
				m.array4 = new int[]{0,44,0,0,0};
				m.array5 = new int[]{0,30,8,1,25};
				
				break;
			// array0 is {44,44,44,44,33}. Level 2 below puts the same five values in array4
			// instead.
			case 1:
				cantidadDeToques = 1; 
				m.array0 = new int[] {44,44,44,44,33};
				m.array1 = new int[] {0,0,0,0,7};
				m.array2 = new int[]{0,0,0,0,0};
				m.array3 = new int[] {0,1,8,1,25};
				m.array4 = new int[]{1,8,1,0,0};
				m.array5 = new int[]{5,0,5,5,0};		
				break;
			case 2:
				cantidadDeToques = 1; 
				m.array0 = new int[] {2,2,0,9,4};
				m.array1 = new int[] {2,8,25,0,0};
				m.array2 = new int[]{1,1,0,0,0};
				m.array3 = new int[] {24,8,24,2,7};
				m.array4 = new int[]{44,44,44,44,33};
				m.array5 = new int[]{0,41,24,19,10};		
				break;
			// Three non-zero cells, all at index 2: 5 in array0, 45 in array3 and 1 in array5.
			case 3:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,5,0,0};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[]{0,0,0,0,0};
				m.array3 = new int[] {0,0,45,0,0};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{0,0,1,0,0};		
				break;
			case 4:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {0,43,0,4,5};
				m.array2 = new int[]{0,0,0,45,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[]{0,0,0,7,0};
				m.array5 = new int[]{0,1,0,4,0};		
				break;
			case 5:
				cantidadDeToques = 1; 
				m.array0 = new int[] {3,0,11,0,19};
				m.array1 = new int[] {10,0,0,0,0};
				m.array2 = new int[]{0,0,9,0,0};
				m.array3 = new int[] {18,2,11,0,0};
				m.array4 = new int[]{0,45,0,25,0};
				m.array5 = new int[]{0,24,5,1,1};		
				break;
			case 6:
				cantidadDeToques = 1; 
				m.array0 = new int[] {6,0,6,25,0};
				m.array1 = new int[] {0,0,6,7,0};
				m.array2 = new int[]{6,6,2,4,33};
				m.array3 = new int[] {0,2,8,2,0};
				m.array4 = new int[]{0,45,2,8,1};
				m.array5 = new int[]{1,4,30,0,0};		
				break;
			case 7:
				cantidadDeToques = 1; 
				m.array0 = new int[] {2,0,4,0,0};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[]{0,43,0,0,31};
				m.array3 = new int[] {0,0,45,0,0};
				m.array4 = new int[]{26,1,4,0,33};
				m.array5 = new int[]{26,0,30,0,33};		
				break;
			case 8:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {0,44,45,2,33};
				m.array2 = new int[]{0,1,0,4,0};
				m.array3 = new int[] {0,44,0,0,0};
				m.array4 = new int[]{32,1,45,0,1};
				m.array5 = new int[]{0,5,0,0,0};		
				break;
			case 9:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,44,8,44,0};
				m.array1 = new int[] {0,2,45,2,4};
				m.array2 = new int[]{2,4,7,4,0};
				m.array3 = new int[] {0,1,8,1,0};
				m.array4 = new int[]{0,5,0,5,0};
				m.array5 = new int[]{3,0,0,0,1};		
				break;
			case 10:
				cantidadDeToques = 1; 
				m.array0 = new int[] {3,2,3,23,25};
				m.array1 = new int[] {32,0,26,26,44};
				m.array2 = new int[]{0,3,0,0,1};
				m.array3 = new int[] {1,2,8,25,44};
				m.array4 = new int[]{0,3,7,0,0};
				m.array5 = new int[]{1,45,4,0,5};		
				break;
			case 11:
				cantidadDeToques = 1; 
				m.array0 = new int[] {32,2,0,2,0};
				m.array1 = new int[] {1,2,0,2,33};
				m.array2 = new int[]{0,0,0,0,45};
				m.array3 = new int[] {24,2,8,2,7};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{1,26,25,26,25};		
				break;
			case 12:
				cantidadDeToques = 1; 
				m.array0 = new int[] {2,0,2,0,4};
				m.array1 = new int[] {26,0,0,0,7};
				m.array2 = new int[]{2,45,28,2,33};
				m.array3 = new int[] {1,0,0,45,1};
				m.array4 = new int[]{0,0,0,42,42};
				m.array5 = new int[]{1,0,4,0,0};		
				break;
			// Four non-zero cells: 17 and 5 in array1, 43 at array2[2], and 42 at array3[2].
			case 13:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {0,0,17,0,5};
				m.array2 = new int[]{0,0,43,0,0};
				m.array3 = new int[] {0,0,42,0,0};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{0,0,0,0,0};		
				break;
			case 14:
				cantidadDeToques = 1; 
				m.array0 = new int[]{3,0,0,2,0};
				m.array1 = new int[] {0,5,0,3,44};
				m.array2 = new int[]{0,34,43,0,2};
				m.array3 = new int[] {0,0,0,0,7};
				m.array4 = new int[]{1,0,41,0,4};
				m.array5 = new int[]{0,1,0,0,4};		
				break;
			case 15:
				cantidadDeToques = 1; 
				m.array0 = new int[]{2,0,43,0,23};
				m.array1 = new int[] {12,1,0,0,4};
				m.array2 = new int[]{41,0,12,23,4};
				m.array3 = new int[] {0,0,45,3,1};
				m.array4 = new int[]{41,0,42,0,0};
				m.array5 = new int[]{26,41,4,14,4};		
				break;
			// Index 1 of arrays 0 to 2 is 21, and index 4 of arrays 3 to 5 is 42. array3 has no
			// zero.
			case 16:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,21,0,25,4};
				m.array1 = new int[] {0,21,0,0,45};
				m.array2 = new int[]{0,21,0,15,12};
				m.array3 = new int[] {12,12,15,45,42};
				m.array4 = new int[]{0,0,0,0,42};
				m.array5 = new int[]{26,1,3,0,42};		
				break;	
			}					
		}	
		
		// World 23 block, with a count of 1 throughout. Values 46 to 51 appear here, and 51 is
		// first used in level 14.
		if(mundo == 23){
			switch(nivel)
			{       
				
			case 0:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[]{48,0,8,0,44};
				m.array3 = new int[] {22,0,0,0,2};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{0,0,1,0,4};
				
				break;
			case 1:
				cantidadDeToques = 1; 
				m.array0 = new int[] {48,0,8,0,49};
				m.array1 = new int[] {22,0,44,0,0};
				m.array2 = new int[]{0,0,7,0,0};
				m.array3 = new int[] {0,3,0,2,0};
				m.array4 = new int[]{7,45,7,45,0};
				m.array5 = new int[]{3,1,46,3,47};		
				break;
			case 2:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {3,48,0,44,0};
				m.array2 = new int[]{12,22,0,4,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[]{0,0,3,12,0};
				m.array5 = new int[]{3,0,1,3,5};		
				break;
			// Four non-zero cells: 2 at array0[2], 48 and 5 in array1, and 16 at array4[2].
			case 3:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,2,0,0};
				m.array1 = new int[] {0,0,48,0,5};
				m.array2 = new int[]{0,0,0,0,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[]{0,0,16,0,0};
				m.array5 = new int[]{0,0,0,0,0};		
				break;
			case 4:
				cantidadDeToques = 1; 
				m.array0 = new int[] {3,0,2,0,5};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[]{0,0,0,0,0};
				m.array3 = new int[] {12,0,0,0,0};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{48,0,4,0,1};		
				break;
			case 5:
				cantidadDeToques = 1; 
				m.array0 = new int[] {10,45,49,0,0};
				m.array1 = new int[] {0,0,12,0,0};
				m.array2 = new int[]{0,0,3,0,9};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{0,0,5,0,0};		
				break;
			case 6:
				cantidadDeToques = 1; 
				m.array0 = new int[] {3,0,26,0,4};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[]{1,0,0,0,4};
				m.array3 = new int[] {0,0,46,0,0};
				m.array4 = new int[]{0,0,7,0,0};
				m.array5 = new int[]{41,0,14,0,16};			
				break;
			case 7:
				cantidadDeToques = 1; 
				m.array0 = new int[] {17,0,4,0,0};
				m.array1 = new int[] {49,0,47,0,2};
				m.array2 = new int[]{17,0,16,0,0};
				m.array3 = new int[] {48,0,46,0,50};
				m.array4 = new int[]{0,0,0,0,2};
				m.array5 = new int[]{41,0,16,0,4};			
				break;
			case 8:
				cantidadDeToques = 1; 
				m.array0 = new int[] {10,0,2,0,0};
				m.array1 = new int[] {2,0,0,0,0};
				m.array2 = new int[]{0,0,0,0,0};
				m.array3 = new int[] {48,18,50,0,4};
				m.array4 = new int[]{16,0,5,0,0};
				m.array5 = new int[]{0,0,3,0,9};			
				break;
			// array0 alternates 48 and 49 before ending in 50, array5 alternates 46 and 48, and
			// array2 is four 7s followed by 33. array1 and array3 are zero except at index 4, and
			// array4 is all zeros.
			case 9:
				cantidadDeToques = 1; 
				m.array0 = new int[] {48,49,48,49,50};
				m.array1 = new int[] {0,0,0,0,17};
				m.array2 = new int[]{7,7,7,7,33};
				m.array3 = new int[] {0,0,0,0,12};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{46,48,46,48,46};			
				break;
			case 10:
				cantidadDeToques = 1; 
				m.array0 = new int[] {3,0,21,0,2};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[]{45,0,45,0,45};
				m.array3 = new int[] {0,0,0,0,42};
				m.array4 = new int[]{41,0,0,0,0};
				m.array5 = new int[]{16,5,0,0,0};			
				break;
			case 11:
				cantidadDeToques = 1; 
				m.array0 = new int[] {5,5,0,17,0};
				m.array1 = new int[] {7,5,0,8,2};
				m.array2 = new int[]{0,45,0,45,0};
				m.array3 = new int[] {41,7,0,4,0};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{0,5,0,5,4};			
				break;
			case 12:
				cantidadDeToques = 1; 
				m.array0 = new int[] {49,47,10,48,50};
				m.array1 = new int[] {48,46,19,46,19};
				m.array2 = new int[]{3,22,42,0,0};
				m.array3 = new int[] {7,0,0,0,0};
				m.array4 = new int[]{0,18,45,12,12};
				m.array5 = new int[]{41,1,0,4,9};			
				break;
			case 13:
				cantidadDeToques = 1; 
				m.array0 = new int[] {49,47,0,19,0};
				m.array1 = new int[] {2,46,0,19,0};
				m.array2 = new int[]{0,0,0,16,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[]{48,0,0,50,0};
				m.array5 = new int[]{0,0,0,16,0};			
				break;
			// The first 51 in this block, at array5[0]. Only five cells are non-zero: 3, 50, 7, 4
			// and 51.
			case 14:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[]{3,0,0,50,0};
				m.array3 = new int[] {7,0,0,4,0};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{51,0,0,0,0};			
				break;
			case 15:
				cantidadDeToques = 1; 
				m.array0 = new int[] {3,2,3,0,49};
				m.array1 = new int[] {3,0,0,51,0};
				m.array2 = new int[]{16,49,0,0,19};
				m.array3 = new int[] {51,0,7,8,47};
				m.array4 = new int[]{0,50,41,0,0};
				m.array5 = new int[]{1,8,0,1,0};			
				break;
			case 16:
				cantidadDeToques = 1; 
				m.array0 = new int[] {9,2,2,2,33};
				m.array1 = new int[] {0,0,0,0,49};
				m.array2 = new int[]{30,0,0,51,0};
				m.array3 = new int[] {50,17,51,0,47};
				m.array4 = new int[]{22,51,0,0,0};
				m.array5 = new int[]{51,8,42,0,10};			
				break;	
			}
		}
		
		// World 24 block, with a count of 1 throughout and values up to 55. 54 and 55 appear only
		// in level 16.
		if(mundo == 24){
			switch(nivel)
			{       
				
			case 0:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,2,4,0,0};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[]{41,0,45,0,10};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[]{0,0,43,0,5};
				m.array5 = new int[]{9,14,1,0,0};
				
				break;
			case 1:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,5,0,10};
				m.array1 = new int[] {0,0,5,0,0};
				m.array2 = new int[]{0,0,5,2,0};
				m.array3 = new int[] {2,8,7,0,0};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{41,0,52,9,4};
				break;
			case 2:
				cantidadDeToques = 1; 
				m.array0 = new int[] {48,0,50,0,4};
				m.array1 = new int[] {7,0,4,0,45};
				m.array2 = new int[]{45,0,0,0,45};
				m.array3 = new int[] {46,0,50,0,53};
				m.array4 = new int[]{1,45,8,0,16};
				m.array5 = new int[]{18,0,46,0,4};
				break;
 			// array0 has no zero ({50,49,53,33,5}), and 41 appears three times, in array1, array3
 			// and array4.
 			case 3:
				cantidadDeToques = 1; 
				m.array0 = new int[] {50,49,53,33,5};
				m.array1 = new int[] {2,0,41,0,0};
				m.array2 = new int[]{45,11,0,5,9};
				m.array3 = new int[] {41,50,0,0,45};
				m.array4 = new int[]{41,16,0,3,1};
				m.array5 = new int[]{10,18,1,16,0};
				break;
 			case 4:
				cantidadDeToques = 1; 
				m.array0 = new int[] {2,45,2,25,0};
				m.array1 = new int[] {0,51,0,0,4};
				m.array2 = new int[]{0,0,0,7,0};
				m.array3 = new int[] {0,0,11,0,0};
				m.array4 = new int[]{0,7,0,8,1};
				m.array5 = new int[]{51,4,5,0,0};
				break;
			case 5:
				cantidadDeToques = 1; 
				m.array0 = new int[] {36,2,0,0,9};
				m.array1 = new int[] {0,0,24,0,1};
				m.array2 = new int[]{0,0,23,0,4};
				m.array3 = new int[] {18,0,22,45,1};
				m.array4 = new int[]{3,0,21,0,0};
				m.array5 = new int[]{10,5,3,0,35};
				break;
			case 6:
				cantidadDeToques = 1; 
				m.array0 = new int[] {48,17,49,0,19};
				m.array1 = new int[] {0,18,48,50,0};
				m.array2 = new int[]{0,17,0,2,0};
				m.array3 = new int[] {1,4,0,0,0};
				m.array4 = new int[]{46,4,0,3,1};
				m.array5 = new int[]{22,0,4,0,0};
				break;
			case 7:
				cantidadDeToques = 1; 
				m.array0 = new int[] {49,0,8,0,47};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[]{0,0,0,0,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[]{50,0,8,0,46};
				m.array5 = new int[]{3,0,16,0,22};
				break;
			case 8:
				cantidadDeToques = 1; 
				m.array0 = new int[] {49,47,33,0,0};
				m.array1 = new int[] {0,0,32,48,49};
				m.array2 = new int[]{0,46,8,2,0};
				m.array3 = new int[] {0,22,0,3,50};
				m.array4 = new int[]{50,0,30,46,33};
				m.array5 = new int[]{3,0,0,22,0};
				break;
			// array1, array2 and array3 are identical ({26,26,26,26,33}), and index 4 is 33 from
			// array0 to array4. Only array5 ends in 30.
			case 9:
				cantidadDeToques = 1; 
				m.array0 = new int[] {49,47,49,47,33};
				m.array1 = new int[] {26,26,26,26,33};
				m.array2 = new int[]{26,26,26,26,33};
				m.array3 = new int[] {26,26,26,26,33};
				m.array4 = new int[]{50,0,0,0,33};
				m.array5 = new int[]{32,46,47,46,30};
				break;
			// Five non-zero cells: 5 at array0[0], 1 at array2[0], and 40, 5 and 4 in array3.
			case 10:
				cantidadDeToques = 1; 
				m.array0 = new int[] {5,0,0,0,0};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[]{1,0,0,0,0};
				m.array3 = new int[] {0,40,5,4,0};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{0,0,0,0,0};
				break;
 			case 11:
				cantidadDeToques = 1; 
				m.array0 = new int[] {5,0,5,0,0};
				m.array1 = new int[] {0,40,0,0,0};
				m.array2 = new int[]{0,5,4,0,0};
				m.array3 = new int[] {0,39,0,0,4};
				m.array4 = new int[]{3,5,1,0,0};
				m.array5 = new int[]{0,40,0,0,0};
				break;
 			case 12:
				cantidadDeToques = 1; 
				m.array0 = new int[] {3,0,2,0,0};
				m.array1 = new int[] {5,0,5,0,0};
				m.array2 = new int[]{39,0,3,45,2};
				m.array3 = new int[] {5,40,5,0,4};
				m.array4 = new int[]{7,0,0,0,0};
				m.array5 = new int[]{1,0,0,0,0};
				break;
			case 13:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {0,0,0,0,2};
				m.array2 = new int[]{0,0,2,0,4};
				m.array3 = new int[] {0,0,40,5,39};
				m.array4 = new int[]{0,0,0,1,4};
				m.array5 = new int[]{0,0,0,0,1};
				break;
			case 14:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,17,50,4,0};
				m.array1 = new int[] {2,0,40,3,2};
				m.array2 = new int[]{0,45,0,0,42};
				m.array3 = new int[] {0,48,1,0,0};
				m.array4 = new int[]{0,0,5,0,0};
				m.array5 = new int[]{3,16,0,1,0};
				break;
 			case 15:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,3,3,10,2};
				m.array1 = new int[] {41,4,5,2,4};
				m.array2 = new int[]{0,0,0,3,2};
				m.array3 = new int[] {9,39,1,2,4};
				m.array4 = new int[]{0,0,0,3,2};
				m.array5 = new int[]{41,4,0,5,4};
				break;
			// The only level in this block with 54 and 55, both in array1.
			case 16:
				cantidadDeToques = 1; 
				m.array0 = new int[] {2,4,0,0,0};
				m.array1 = new int[] {0,54,0,55,2};
				m.array2 = new int[]{41,0,0,0,42};
				m.array3 = new int[] {2,52,19,0,0};
				m.array4 = new int[]{41,6,0,53,0};
				m.array5 = new int[]{0,0,41,4,0};
				break;	

			}	
		}
		
		
		// World 26 is tested before world 25. Each test compares mundo with a single constant, so
		// the order of the blocks has no effect on which layout loads. This block uses a count of
		// 1 throughout and values up to 63.
		if(mundo == 26){
			switch(nivel)
			{       
				
			case 0:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,10,2,0,4};
				m.array1 = new int[] {0,0,3,0,55};
				m.array2 = new int[]{0,0,0,36,16};
				m.array3 = new int[] {2,0,27,3,53};
				m.array4 = new int[]{0,3,0,0,0};
				m.array5 = new int[]{9,0,0,0,35};
				
				break;
			case 1:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,55,0,55,0};
				m.array1 = new int[] {0,45,40,45,0};
				m.array2 = new int[]{0,1,0,1,0};
				m.array3 = new int[] {0,0,40,0,42};
				m.array4 = new int[]{0,5,12,3,1};
				m.array5 = new int[]{0,6,40,6,0};
				break;
 			case 2:
				cantidadDeToques = 1; 
				m.array0 = new int[] {55,0,9,3,5};
				m.array1 = new int[] {0,0,0,5,0};
				m.array2 = new int[]{7,0,0,0,0};
				m.array3 = new int[] {0,28,14,52,0};
				m.array4 = new int[]{1,0,0,0,25};
				m.array5 = new int[]{10,1,24,45,4};
				break;
			case 3:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[]{18,0,48,0,50};
				m.array3 = new int[] {1,0,22,0,4};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{51,0,15,0,4};
				break;
			// Every array except array2 reads the same backwards. array2 is {7,4,2,3,7}, and its
			// inner values 4 and 3 differ.
			case 4:
				cantidadDeToques = 1; 
				m.array0 = new int[] {55,0,0,0,55};
				m.array1 = new int[] {0,0,0,0,0};
				m.array2 = new int[]{7,4,2,3,7};
				m.array3 = new int[] {23,0,0,0,23};
				m.array4 = new int[]{6,1,8,1,6};
				m.array5 = new int[]{22,0,0,0,22};
				break;
			case 5:
				cantidadDeToques = 1; 
				m.array0 = new int[] {50,0,57,14,50};
				m.array1 = new int[] {2,0,0,0,2};
				m.array2 = new int[]{0,0,0,0,0};
				m.array3 = new int[] {0,0,0,12,4};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{1,0,0,4,0};
				break;
			case 6:
				cantidadDeToques = 1; 
				m.array0 = new int[] {50,2,47,19,0};
				m.array1 = new int[] {18,45,56,7,0};
				m.array2 = new int[]{0,0,42,0,0};
				m.array3 = new int[] {0,7,0,0,0};
				m.array4 = new int[]{50,5,57,19,50};
				m.array5 = new int[]{1,3,1,0,1};
				break;
			// Only index 2 of arrays 0 to 3 is non-zero, holding 50, 56, 50 and 16. array4 and
			// array5 are all zeros.
			case 7:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,50,0,0};
				m.array1 = new int[] {0,0,56,0,0};
				m.array2 = new int[]{0,0,50,0,0};
				m.array3 = new int[] {0,0,16,0,0};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{0,0,0,0,0};
				break;
				
 			// array1 and array2 are identical ({51,48,0,5,0}), and 51 fills index 0 of arrays 1 to
 			// 3.
 			case 8:
				cantidadDeToques = 1; 
				m.array0 = new int[] {31,3,0,0,2};
				m.array1 = new int[] {51,48,0,5,0};
				m.array2 = new int[]{51,48,0,5,0};
				m.array3 = new int[] {51,0,0,0,0};
				m.array4 = new int[]{30,0,0,0,0};
				m.array5 = new int[]{0,30,0,0,4};
				break;
			case 9:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,63,0,4};
				m.array1 = new int[] {49,0,0,2,19};
				m.array2 = new int[]{0,0,0,45,0};
				m.array3 = new int[] {0,0,5,2,0};
				m.array4 = new int[]{50,0,0,19,0};
				m.array5 = new int[]{3,0,0,0,16};
				break;
			case 10:
				cantidadDeToques = 1; 
				m.array0 = new int[] {3,0,63,0,9};
				m.array1 = new int[] {0,3,0,2,0};
				m.array2 = new int[]{0,0,0,0,0};
				m.array3 = new int[] {50,0,58,23,50};
				m.array4 = new int[]{16,0,0,4,16};
				m.array5 = new int[]{0,10,0,1,0};
				break;
			case 11:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {3,0,46,0,0};
				m.array2 = new int[]{0,0,0,0,0};
				m.array3 = new int[] {0,0,60,0,0};
				m.array4 = new int[]{0,0,12,0,0};
				m.array5 = new int[]{1,0,4,0,0};
				break;
			case 12:
				cantidadDeToques = 1; 
				m.array0 = new int[] {3,0,0,0,2};
				m.array1 = new int[] {0,0,3,0,0};
				m.array2 = new int[]{0,2,1,47,0};
				m.array3 = new int[] {0,0,42,0,42};
				m.array4 = new int[]{1,14,0,60,0};
				m.array5 = new int[]{0,0,1,0,4};
				break;
			case 13:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,3,0,50};
				m.array1 = new int[] {0,0,7,0,4};
				m.array2 = new int[]{0,0,0,0,0};
				m.array3 = new int[] {48,0,8,0,46};
				m.array4 = new int[]{0,22,0,62,10};
				m.array5 = new int[]{9,0,8,1,0};
				break;
			// array1 and array3 contain no zero, and 60 appears in both array4 and array5. array0
			// has non-zero values only at its ends.
			case 14:
				cantidadDeToques = 1; 
				m.array0 = new int[] {10,0,0,0,36};
				m.array1 = new int[] {24,2,56,45,4};
				m.array2 = new int[]{45,45,0,3,9};
				m.array3 = new int[] {1,3,41,58,42};
				m.array4 = new int[]{0,40,60,14,22};
				m.array5 = new int[]{35,1,3,60,0};
				break;
				
				
			case 15:
				cantidadDeToques = 1; 
				m.array0 = new int[] {50,57,0,0,50};
				m.array1 = new int[] {3,56,0,47,4};
				m.array2 = new int[]{50,57,50,4,0};
				m.array3 = new int[] {3,1,3,1,0};
				m.array4 = new int[]{32,1,0,46,7};
				m.array5 = new int[]{30,45,14,22,41};
				break;
			case 16:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,48,0,50};
				m.array1 = new int[] {50,0,47,0,2};
				m.array2 = new int[]{12,0,52,0,9};
				m.array3 = new int[] {0,0,10,0,0};
				m.array4 = new int[]{51,0,30,0,45};
				m.array5 = new int[]{22,0,15,45,1};
				break;				
			}		
		}	
		
		
		// World 25 block, last in source order although its number is below 26. It uses a count of
		// 1 throughout and values up to 63.
		if(mundo == 25){
			switch(nivel)
			{       

			// array5 {1,45,8,0,60} holds most of the content. The only other cells are 3 at
			// array0[0] and 5 at array1[4].
			case 0:
				cantidadDeToques = 1; 
				m.array0 = new int[] {3,0,0,0,0};
				m.array1 = new int[] {0,0,0,0,5};
				m.array2 = new int[]{0,0,0,0,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{1,45,8,0,60};
				
				break;
			case 1:
				cantidadDeToques = 1; 
				m.array0 = new int[] {2,0,4,0,0};
				m.array1 = new int[] {61,0,0,2,0};
				m.array2 = new int[]{0,0,0,0,0};
				m.array3 = new int[] {0,0,12,0,0};
				m.array4 = new int[]{0,0,3,45,1};
				m.array5 = new int[]{0,0,0,0,5};
				break;
 			case 2:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,0,2,10};
				m.array1 = new int[] {9,0,8,63,0};
				m.array2 = new int[]{0,0,2,0,0};
				m.array3 = new int[] {41,0,0,0,0};
				m.array4 = new int[]{1,0,4,4,0};
				m.array5 = new int[]{0,5,0,0,0};
				break;
			case 3:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {0,5,0,0,62};
				m.array2 = new int[]{0,0,0,10,0};
				m.array3 = new int[] {0,0,0,0,12};
				m.array4 = new int[]{0,0,0,0,9};
				m.array5 = new int[]{1,0,0,4,0};
				break;
			// 61 appears only here, at array0[1], and in level 1, at array1[0]. No other case in
			// the method uses it.
			case 4:
				cantidadDeToques = 1; 
				m.array0 = new int[] {3,61,2,0,5};
				m.array1 = new int[] {0,12,0,0,0};
				m.array2 = new int[]{2,3,0,1,4};
				m.array3 = new int[] {0,0,0,13,10};
				m.array4 = new int[]{0,0,0,9,0};
				m.array5 = new int[]{0,1,0,0,62};
				break;
			case 5:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,2,0,62};
				m.array1 = new int[] {0,17,62,8,4};
				m.array2 = new int[]{3,0,0,0,1};
				m.array3 = new int[] {3,0,0,0,2};
				m.array4 = new int[]{0,7,0,0,4};
				m.array5 = new int[]{0,6,0,0,0};
				break;
			case 6:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,8,0,0,0};
				m.array1 = new int[] {3,1,3,4,6};
				m.array2 = new int[]{45,0,45,0,0};
				m.array3 = new int[] {60,4,0,45,60};
				m.array4 = new int[]{0,32,60,1,1};
				m.array5 = new int[]{0,16,0,0,4};
				break;
			case 7:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,2,0,3,0};
				m.array1 = new int[] {2,0,0,45,4};
				m.array2 = new int[]{0,4,0,13,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[]{0,60,0,14,60};
				m.array5 = new int[]{3,0,0,0,5};
				break;
			case 8:
				cantidadDeToques = 1; 
				m.array0 = new int[] {3,0,2,10,0};
				m.array1 = new int[] {0,63,8,0,2};
				m.array2 = new int[]{1,0,4,0,0};
				m.array3 = new int[] {0,9,0,0,0};
				m.array4 = new int[]{0,0,0,5,0};
				m.array5 = new int[]{3,0,1,0,4};
				break;
			case 9:
				cantidadDeToques = 1; 
				m.array0 = new int[] {2,0,0,0,10};
				m.array1 = new int[] {45,0,2,0,36};
				m.array2 = new int[]{41,0,0,5,0};
				m.array3 = new int[] {0,35,0,0,62};
				m.array4 = new int[]{0,3,0,1,0};
				m.array5 = new int[]{9,0,14,0,1};
				break;
			case 10:
				cantidadDeToques = 1; 
				m.array0 = new int[] {5,0,45,4,4};
				m.array1 = new int[] {0,3,0,1,4};
				m.array2 = new int[]{0,45,4,0,7};
				m.array3 = new int[] {3,0,0,0,0};
				m.array4 = new int[]{0,60,7,0,4};
				m.array5 = new int[]{60,0,4,0,0};
				break;
			case 11:
				cantidadDeToques = 1; 
				m.array0 = new int[] {5,0,9,0,4};
				m.array1 = new int[] {0,0,0,5,0};
				m.array2 = new int[]{3,0,0,0,45};
				m.array3 = new int[] {0,0,13,0,10};
				m.array4 = new int[]{0,0,0,45,0};
				m.array5 = new int[]{60,0,14,0,42};
				break;
			case 12:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,0,0,6};
				m.array1 = new int[] {41,0,0,0,0};
				m.array2 = new int[]{1,3,45,4,0};
				m.array3 = new int[] {3,0,2,0,0};
				m.array4 = new int[]{0,60,14,12,0};
				m.array5 = new int[]{1,60,0,14,1};
				break;
			case 13:
				cantidadDeToques = 1; 
				m.array0 = new int[] {3,0,0,0,4};
				m.array1 = new int[] {0,0,11,0,0};
				m.array2 = new int[]{10,0,0,0,0};
				m.array3 = new int[] {0,0,0,0,0};
				m.array4 = new int[]{0,18,60,45,12};
				m.array5 = new int[]{1,0,5,0,9};
				break;
			// 63, 62 and 60 all appear in this one level, at array1[0], array2[4] and array5[1].
			case 14:
				cantidadDeToques = 1; 
				m.array0 = new int[] {2,45,4,5,0};
				m.array1 = new int[] {63,0,1,0,19};
				m.array2 = new int[]{0,0,0,0,62};
				m.array3 = new int[] {0,41,0,0,0};
				m.array4 = new int[]{0,0,0,0,0};
				m.array5 = new int[]{0,60,0,15,16};
				break;
			case 15:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,3,45,2};
				m.array1 = new int[] {0,0,7,0,4};
				m.array2 = new int[]{0,2,0,62,0};
				m.array3 = new int[] {0,0,17,0,0};
				m.array4 = new int[]{0,60,8,60,0};
				m.array5 = new int[]{5,0,3,45,42};
				break;
			// Last case in the method, and index 0 is zero in every array. After this switch the
			// method returns with no further work, whether or not any case matched.
			case 16:
				cantidadDeToques = 1; 
				m.array0 = new int[] {0,0,0,0,0};
				m.array1 = new int[] {0,0,26,15,62};
				m.array2 = new int[]{0,0,0,0,0};
				m.array3 = new int[] {0,45,12,0,0};
				m.array4 = new int[]{0,12,14,12,0};
				m.array5 = new int[]{0,3,0,5,5};
				break;
			}		
		}		
	}
}
