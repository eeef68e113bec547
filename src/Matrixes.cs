/*
 * Builds the starting layout of one level by choosing a world and a level index, then writing six
 * five-element int arrays into the ManagerPrincipal component on the same GameObject. crearNivel
 * looks that component up on each call. It then runs the if block whose mundo value matches and,
 * inside it, the switch case for nivel. Each of the 136 cases (worlds 0 to 7, levels 0 to 16) sets
 * cantidadDeToques to 1 and replaces array0 through array5 with new arrays. Nothing is returned,
 * so any code reading those arrays must run after crearNivel returns. Inputs outside those ranges
 * leave the arrays and cantidadDeToques as they were.
 */
using UnityEngine;

/// <summary>
/// MonoBehaviour that keeps level data in code: the values are literal array initializers inside
/// crearNivel, so changing a level means editing the matching case. It must sit on a GameObject
/// that also carries a ManagerPrincipal, because crearNivel finds that component with
/// gameObject.GetComponent and writes into it.
/// </summary>
public class Matrixes : MonoBehaviour
{
    //Clase donde se Instancian los niveles

   

    private int cantidadDeToques;

    /// <summary>
    /// Reference to the ManagerPrincipal on the same GameObject. It is reassigned at the start of
    /// every crearNivel call, so it holds the result of the latest lookup. If that lookup finds no
    /// component, GetComponent returns null and the first m.arrayN assignment in a matching case
    /// throws NullReferenceException; a call whose inputs match no case does not throw.
    /// </summary>
    private ManagerPrincipal m;

    /// <summary>
    /// Fills the ManagerPrincipal arrays for one level. mundo picks one of eight blocks (0 to 7)
    /// and nivel picks one of seventeen cases (0 to 16) inside it. The parameter order is level
    /// first, world second: crearNivel(3, 0) is world 0 level 3. It leaves m.array1 = {0, 5, 0, 4,
    /// 0} and m.array4 = {0, 3, 0, 1, 0}, and the other four arrays all zero. Because every row is
    /// a new array, code that kept a reference to an old m.array0 still sees the previous level's
    /// values and must read the field again.
    /// </summary>
    public void crearNivel(int nivel, int mundo)
    {
        //Mundo ¨0¨ Alien
        //Mundo ¨1¨ Animales
        //Mundo ¨2¨ Bandido
        //Mundo ¨3¨ Egipto
        //Mundo ¨4¨ Ninja
        //Mundo ¨5¨ Pirata
        //Mundo ¨6¨ Prehistoria
        //Mundo ¨7¨ Zombie

        m = (ManagerPrincipal)gameObject.GetComponent(typeof(ManagerPrincipal));




        // The component lookup above runs before any world test, so it happens even for unmatched
        // inputs. The eight world tests are separate if statements, not an else-if chain, but
        // mundo holds a single value, so at most one block can run. A negative mundo, or one above
        // 7, skips every block: m is updated but no array is written.
        if (mundo == 0)
        {
            // There is no default label. A nivel outside 0 to 16 passes through this switch
            // untouched, so array0 to array5 and cantidadDeToques keep what the previous call
            // left. For cantidadDeToques that is 0 if no case has run yet, because int fields
            // start at 0.
            switch (nivel)
            {                
                // This is the smallest layout in this world: of the 30 values, only m.array2[2] is
                // non-zero (5), the middle index of the third array.
                case 0:
                    // All 136 cases in this method assign 1 here, so after any matching call
                    // cantidadDeToques equals 1 whatever the world or level. It is set before the
                    // arrays, so it is already 1 if a null m makes the next line throw.
                    cantidadDeToques = 1;

                    // Every row is built from an initializer of exactly five elements, so indexes
                    // 0 to 4 are the valid range for each array this method writes. Assigning a
                    // new array replaces the reference held by ManagerPrincipal instead of editing
                    // the old array in place. Values from the previous level therefore cannot
                    // remain in positions the new layout sets to 0.
                    m.array0 = new int[] { 0, 0, 0, 0, 0 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 0, 0, 5, 0, 0 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 0, 0, 0, 0, 0 };
                    break;
                // Like case 0, this level has a single non-zero value, but it is 2 at m.array1[2]
                // instead of 5 at m.array2[2]. Adjacent levels can differ in both the array used
                // and the value.
                case 1:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 0, 0, 0 };
                    m.array1 = new int[] { 0, 0, 2, 0, 0 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 0, 0, 0, 0, 0 };
                    break;
                // Two non-zero values share one array: m.array2 = {0, 5, 0, 4, 0} puts 5 at index
                // 1 and 4 at index 3, one step either side of index 2.
                case 2:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 0, 0, 0 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 0, 5, 0, 4, 0 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 0, 0, 0, 0, 0 };
                    break;
                // Case 3 moves the row from case 2 into m.array1 and adds {0, 3, 0, 1, 0} in
                // m.array4, giving four non-zero values out of 30.
                case 3:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 0, 0, 0 };
                    m.array1 = new int[] { 0, 5, 0, 4, 0 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 0, 3, 0, 1, 0 };
                    m.array5 = new int[] { 0, 0, 0, 0, 0 };
                    break;
                // m.array0[1], m.array2[1] and m.array3[1] hold 2, 1 and 5. m.array2[4] holds 4,
                // the first non-zero value at index 4 in this world's cases.
                case 4:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 2, 0, 0, 0 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 0, 1, 0, 3, 4 };
                    m.array3 = new int[] { 0, 5, 0, 0, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 0, 0, 0, 0, 0 };
                    break;
                // Case 5 fills three corners of the layout: m.array0[0] and m.array5[0] hold 5,
                // and m.array5[4] holds 4. Index 0 and index 4 of the first and last arrays are
                // both in use.
                case 5:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 5, 0, 0, 0, 0 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 1, 0, 8, 0, 2 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 5, 0, 0, 0, 4 };
                    break;
                case 6:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 0, 8, 0, 2 };
                    m.array1 = new int[] { 0, 0, 1, 0, 4 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 5, 0, 0, 0, 5 };
                    break;
                // m.array5 = {1, 0, 1, 0, 4} holds 1 twice, so a value can repeat inside one
                // array, and m.array3[2] repeats it a third time.
                case 7:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 5, 0, 0 };
                    m.array1 = new int[] { 0, 0, 3, 0, 2 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 3, 0, 1, 0, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 1, 0, 1, 0, 4 };
                    break;
                case 8:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 3, 0, 2 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 0, 0, 7, 0, 0 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 0, 0, 3, 6, 4 };
                    m.array5 = new int[] { 0, 0, 0, 0, 0 };
                    break;
                // Counting row by row, 2 + 2 + 3 + 0 + 0 + 4 gives 11 non-zero values. The 8 at
                // m.array2[2] has a 7 on each side, at indexes 1 and 3.
                case 9:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 6, 4, 0, 0, 0 };
                    m.array1 = new int[] { 0, 0, 0, 3, 2 };
                    m.array2 = new int[] { 0, 7, 8, 7, 0 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 1, 4, 0, 3, 6 };
                    break;
                // Case 10 drops back to five non-zero values over three arrays: 2 and 4 in
                // m.array0, 3 and 1 in m.array3, and 5 in m.array5.
                case 10:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 2, 0, 0, 4 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 3, 0, 0, 0, 1 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 0, 5, 0, 0, 0 };
                    break;
                case 11:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 0, 0, 0 };
                    m.array1 = new int[] { 0, 3, 0, 2, 0 };
                    m.array2 = new int[] { 2, 0, 4, 0, 0 };
                    m.array3 = new int[] { 0, 1, 1, 4, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 3, 1, 0, 0, 0 };
                    break;
                // The first 10 in this world appears here, at m.array5[0]. No value in world 0's
                // cases exceeds 10, and the largest value rises in each later world: 11, 15, 19,
                // 21, 26, 27 and 29.
                case 12:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 3, 0, 9 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 0, 0, 5, 0, 0 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 10, 0, 1, 0, 0 };
                    break;
                // Case 13 uses only the four corners: m.array0 = {9, 0, 0, 0, 5} and m.array5 =
                // {1, 0, 0, 0, 10}, with the four arrays between them all zero.
                case 13:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 9, 0, 0, 0, 5 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 1, 0, 0, 0, 10 };
                    break;
                case 14:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 3, 0, 0, 0, 5 };
                    m.array1 = new int[] { 1, 0, 0, 0, 4 };
                    m.array2 = new int[] { 2, 10, 0, 0, 0 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 9, 3, 0, 0, 1 };
                    break;
                // m.array3 = {1, 10, 1, 9, 4} is the only array in this case with no zero, and
                // m.array4 and m.array5 are empty.
                case 15:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 5, 0, 0, 3, 2 };
                    m.array1 = new int[] { 0, 0, 3, 2, 0 };
                    m.array2 = new int[] { 0, 0, 0, 1, 0 };
                    m.array3 = new int[] { 1, 10, 1, 9, 4 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 0, 0, 0, 0, 0 };
                    break;
                // This is the last level of world 0. The switch has no case above 16, so a caller
                // that moves nivel to 17 while keeping mundo 0 gets no new layout, and the arrays
                // still hold this one.
                case 16:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 4, 2, 0, 4 };
                    m.array1 = new int[] { 0, 1, 4, 0, 0 };
                    m.array2 = new int[] { 0, 0, 1, 0, 0 };
                    m.array3 = new int[] { 0, 0, 5, 0, 0 };
                    m.array4 = new int[] { 3, 2, 0, 0, 0 };
                    m.array5 = new int[] { 0, 3, 0, 0, 1 };
                    break;

            }
        }

        //MUNDO 1 - ANIMALES

        if (mundo == 1)
        {
            // World 1 follows the same seventeen-case shape. Its values go up to 11, which first
            // appears in case 10 at m.array2[2], one more than world 0's largest.
            switch (nivel)
            {
                // Diagonal layout: the 3, 1 pair moves down by one index per array, from
                // m.array1[3..4] to m.array4[0..1]. There is also a 5 at m.array0[4] and a single
                // 1 at m.array5[0].
                case 0:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 0, 0, 5 };
                    m.array1 = new int[] { 0, 0, 0, 3, 1 };
                    m.array2 = new int[] { 0, 0, 3, 1, 0 };
                    m.array3 = new int[] { 0, 3, 1, 0, 0 };
                    m.array4 = new int[] { 3, 1, 0, 0, 0 };
                    m.array5 = new int[] { 1, 0, 0, 0, 0 };

                    break;
                // Index 2 is non-zero in four of the six arrays: 5, 1, 2 and 3 in m.array0,
                // m.array2, m.array3 and m.array5.
                case 1:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 5, 0, 0 };
                    m.array1 = new int[] { 2, 0, 0, 0, 4 };
                    m.array2 = new int[] { 3, 0, 1, 0, 0 };
                    m.array3 = new int[] { 0, 0, 2, 0, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 0, 0, 3, 0, 1 };

                    break;
                case 2:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 3, 0, 2, 0, 0 };
                    m.array1 = new int[] { 0, 0, 6, 0, 0 };
                    m.array2 = new int[] { 7, 0, 0, 0, 0 };
                    m.array3 = new int[] { 0, 0, 7, 0, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 1, 0, 4, 0, 0 };

                    break;
                // Case 3 places 10 at m.array5[0] and 9 at m.array2[3]. m.array1 is the only
                // all-zero array in this case.
                case 3:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 6, 4, 4, 0, 0 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 3, 0, 2, 9, 0 };
                    m.array3 = new int[] { 3, 7, 0, 0, 0 };
                    m.array4 = new int[] { 0, 0, 3, 2, 0 };
                    m.array5 = new int[] { 10, 3, 1, 1, 0 };
                    break;
                // m.array2 = {3, 5, 5, 5, 4} has no zero, with 5 at indexes 1, 2 and 3.
                case 4:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 0, 8, 0, 2 };
                    m.array1 = new int[] { 10, 0, 1, 0, 0 };
                    m.array2 = new int[] { 3, 5, 5, 5, 4 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 0, 0, 7, 0, 0 };
                    m.array5 = new int[] { 0, 0, 3, 9, 0 };
                    break;
                case 5:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 3, 2, 0, 0, 0 };
                    m.array1 = new int[] { 0, 5, 0, 3, 5 };
                    m.array2 = new int[] { 0, 0, 2, 0, 0 };
                    m.array3 = new int[] { 1, 0, 8, 2, 0 };
                    m.array4 = new int[] { 0, 0, 0, 1, 0 };
                    m.array5 = new int[] { 0, 0, 0, 0, 0 };
                    break;
                case 6:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 0, 0, 0 };
                    m.array1 = new int[] { 0, 2, 4, 4, 0 };
                    m.array2 = new int[] { 0, 2, 0, 0, 0 };
                    m.array3 = new int[] { 0, 0, 0, 1, 0 };
                    m.array4 = new int[] { 0, 3, 3, 1, 0 };
                    m.array5 = new int[] { 0, 0, 0, 0, 0 };
                    break;
                case 7:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 10, 3, 0, 0, 5 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 3, 1, 0, 0, 0 };
                    m.array3 = new int[] { 3, 3, 4, 0, 2 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 0, 0, 0, 0, 9 };
                    break;
                // Index 2 is non-zero in all six arrays and alternates from m.array0 to m.array5:
                // 8, 7, 8, 7, 8, 7.
                case 8:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 8, 2, 0 };
                    m.array1 = new int[] { 5, 0, 7, 0, 4 };
                    m.array2 = new int[] { 0, 0, 8, 0, 0 };
                    m.array3 = new int[] { 0, 0, 7, 4, 0 };
                    m.array4 = new int[] { 2, 0, 8, 0, 1 };
                    m.array5 = new int[] { 3, 0, 7, 0, 0 };
                    break;
                // Case 9 keeps the 8, 7, 8, 7 run at index 2 for the first four arrays. It leaves
                // m.array4 empty and ends with a single 1 at m.array5[2].
                case 9:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 6, 0, 8, 0, 6 };
                    m.array1 = new int[] { 0, 0, 7, 0, 0 };
                    m.array2 = new int[] { 1, 0, 8, 0, 1 };
                    m.array3 = new int[] { 0, 0, 7, 0, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 0, 0, 1, 0, 0 };
                    break;
                case 10:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 3, 0, 0, 0, 2 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 7, 0, 11, 0, 4 };
                    m.array3 = new int[] { 3, 0, 1, 0, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 0, 0, 5, 0, 0 };
                    break;
                case 11:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 11, 0, 4 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 3, 0, 7, 0, 0 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 0, 0, 3, 0, 1 };
                    m.array5 = new int[] { 5, 0, 3, 0, 4 };
                    break;
                // Only m.array0 is empty. m.array4 = {2, 4, 0, 2, 4} repeats its first two values
                // after the zero at index 2.
                case 12:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 0, 0, 0 };
                    m.array1 = new int[] { 3, 0, 4, 0, 2 };
                    m.array2 = new int[] { 0, 2, 4, 0, 0 };
                    m.array3 = new int[] { 3, 0, 1, 0, 0 };
                    m.array4 = new int[] { 2, 4, 0, 2, 4 };
                    m.array5 = new int[] { 3, 0, 1, 3, 5 };
                    break;
                case 13:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 3, 0, 5 };
                    m.array1 = new int[] { 0, 0, 0, 0, 5 };
                    m.array2 = new int[] { 3, 0, 7, 0, 0 };
                    m.array3 = new int[] { 0, 5, 0, 0, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 0, 1, 8, 0, 1 };
                    break;
                case 14:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 3, 2, 0, 0, 5 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 1, 0, 10, 0, 4 };
                    m.array3 = new int[] { 3, 0, 9, 0, 0 };
                    m.array4 = new int[] { 2, 3, 0, 8, 1 };
                    m.array5 = new int[] { 5, 0, 0, 0, 0 };
                    break;
                // m.array2 = {7, 11, 8, 11, 7} has five non-zero entries and reads the same from
                // either end. Every other array in this case has at least two zeros.
                case 15:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 10, 0, 0, 2 };
                    m.array1 = new int[] { 3, 0, 0, 2, 0 };
                    m.array2 = new int[] { 7, 11, 8, 11, 7 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 1, 0, 0, 0, 4 };
                    m.array5 = new int[] { 3, 0, 1, 9, 0 };
                    break;
                case 16:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 3, 0, 2, 0, 0 };
                    m.array1 = new int[] { 0, 0, 11, 0, 4 };
                    m.array2 = new int[] { 0, 0, 0, 0, 7 };
                    m.array3 = new int[] { 7, 0, 6, 0, 1 };
                    m.array4 = new int[] { 1, 0, 0, 0, 4 };
                    m.array5 = new int[] { 3, 0, 1, 0, 0 };
                    break;
            }
        }

        //MUNDO 2 -BANDIDO


        if (mundo == 2)
        {
            // World 2 values reach 15, which first appears in case 12 at m.array2[2]. 12, 13 and
            // 14 also first appear in this world's cases.
            switch (nivel)
            {
                // This first level of the world has 3 + 4 + 2 + 3 = 12 non-zero values in its
                // first four arrays, and m.array4 and m.array5 are entirely zero.
                case 0:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 3, 4, 0, 2, 0 };
                    m.array1 = new int[] { 3, 0, 2, 4, 2 };
                    m.array2 = new int[] { 3, 1, 0, 0, 0 };
                    m.array3 = new int[] { 1, 0, 8, 0, 6 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 0, 0, 0, 0, 0 };

                    break;

                // 5 + 2 + 3 + 2 + 4 + 2 gives 18 non-zero values out of 30. m.array0 = {2, 4, 5,
                // 3, 2} has no zero and starts and ends with 2.
                case 1:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 4, 5, 3, 2 };
                    m.array1 = new int[] { 3, 0, 0, 0, 2 };
                    m.array2 = new int[] { 0, 7, 8, 7, 0 };
                    m.array3 = new int[] { 0, 0, 1, 0, 4 };
                    m.array4 = new int[] { 3, 11, 0, 6, 4 };
                    m.array5 = new int[] { 0, 3, 1, 0, 0 };

                    break;
                case 2:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 11, 0, 4, 8, 2 };
                    m.array1 = new int[] { 1, 0, 0, 0, 4 };
                    m.array2 = new int[] { 11, 3, 0, 7, 0 };
                    m.array3 = new int[] { 3, 0, 0, 4, 2 };
                    m.array4 = new int[] { 1, 0, 0, 0, 4 };
                    m.array5 = new int[] { 5, 0, 0, 0, 0 };
                    break;
                case 3:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 3, 0, 0, 0, 9 };
                    m.array1 = new int[] { 5, 0, 8, 0, 1 };
                    m.array2 = new int[] { 0, 0, 1, 0, 4 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 0, 0, 10, 0, 1 };
                    break;
                case 4:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 3, 2, 0, 0 };
                    m.array1 = new int[] { 0, 1, 0, 4, 0 };
                    m.array2 = new int[] { 0, 3, 0, 1, 0 };
                    m.array3 = new int[] { 2, 0, 4, 0, 0 };
                    m.array4 = new int[] { 3, 1, 2, 0, 4 };
                    m.array5 = new int[] { 0, 0, 3, 0, 1 };
                    break;
                case 5:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 4, 0, 2, 4 };
                    m.array1 = new int[] { 3, 1, 2, 0, 2 };
                    m.array2 = new int[] { 1, 4, 1, 4, 1 };
                    m.array3 = new int[] { 0, 1, 4, 0, 0 };
                    m.array4 = new int[] { 3, 0, 0, 0, 4 };
                    m.array5 = new int[] { 0, 0, 0, 0, 0 };
                    break;
                // Case 6 has a single non-empty row, m.array2 = {5, 14, 0, 5, 0}, and case 7
                // repeats that row in m.array1 and m.array5. Each row is built with new, so equal
                // rows are separate array objects, and writing to one element of one leaves the
                // other unchanged.
                case 6:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 0, 0, 0 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 5, 14, 0, 5, 0 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 0, 0, 0, 0, 0 };
                    break;
                case 7:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 0, 0, 0 };
                    m.array1 = new int[] { 5, 14, 0, 5, 0 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 0, 12, 0, 4, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 5, 14, 0, 5, 0 };
                    break;
                // 6 sits at both ends of m.array0 and 12 at both ends of m.array2, so those two
                // arrays read the same from either end.
                case 8:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 6, 0, 14, 0, 6 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 12, 0, 0, 0, 12 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 1, 0, 0, 0, 4 };
                    m.array5 = new int[] { 3, 0, 1, 0, 0 };
                    break;
                case 9:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 3, 0, 0, 0, 2 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 1, 0, 14, 0, 11 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 3, 0, 1, 0, 5 };
                    break;
                // All 30 values here are non-zero, and each lies between 1 and 5. The higher
                // values used elsewhere in world 2 do not appear in this case.
                case 10:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 4, 4, 4, 4 };
                    m.array1 = new int[] { 2, 2, 4, 4, 1 };
                    m.array2 = new int[] { 2, 2, 5, 1, 1 };
                    m.array3 = new int[] { 2, 2, 1, 1, 1 };
                    m.array4 = new int[] { 2, 3, 1, 1, 1 };
                    m.array5 = new int[] { 3, 3, 3, 1, 1 };
                    break;
                case 11:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 0, 0, 0, 4 };
                    m.array1 = new int[] { 0, 0, 0, 0, 10 };
                    m.array2 = new int[] { 6, 0, 5, 0, 0 };
                    m.array3 = new int[] { 0, 0, 0, 0, 13 };
                    m.array4 = new int[] { 0, 0, 12, 0, 0 };
                    m.array5 = new int[] { 1, 0, 9, 0, 4 };
                    break;
                case 12:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 2, 4, 0 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 2, 0, 15, 0, 2 };
                    m.array3 = new int[] { 3, 0, 0, 2, 0 };
                    m.array4 = new int[] { 1, 0, 0, 0, 4 };
                    m.array5 = new int[] { 3, 0, 6, 1, 4 };
                    break;
                // Case 13 is nearly full as well: only m.array0[0] and m.array0[4] are zero,
                // leaving 28 non-zero values.
                case 13:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 2, 4, 4, 0 };
                    m.array1 = new int[] { 2, 3, 1, 1, 4 };
                    m.array2 = new int[] { 2, 1, 4, 3, 1 };
                    m.array3 = new int[] { 1, 4, 2, 1, 4 };
                    m.array4 = new int[] { 1, 3, 1, 3, 2 };
                    m.array5 = new int[] { 3, 1, 3, 1, 1 };
                    break;
                case 14:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 3, 0, 4, 2 };
                    m.array1 = new int[] { 1, 0, 0, 0, 4 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 3, 0, 0, 0, 2 };
                    m.array5 = new int[] { 3, 4, 0, 4, 4 };
                    break;
                // m.array3 = {2, 14, 6, 14, 2} and m.array5 = {5, 0, 0, 0, 5} each read the same
                // from either end.
                case 15:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 2, 2, 4 };
                    m.array1 = new int[] { 0, 2, 14, 0, 2 };
                    m.array2 = new int[] { 0, 0, 0, 0, 1 };
                    m.array3 = new int[] { 2, 14, 6, 14, 2 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 5, 0, 0, 0, 5 };
                    break;
                case 16:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 0, 0, 0 };
                    m.array1 = new int[] { 2, 3, 11, 0, 4 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 3, 12, 0, 0, 0 };
                    m.array4 = new int[] { 3, 0, 0, 0, 1 };
                    m.array5 = new int[] { 1, 15, 6, 0, 0 };
                    break;
            }

        }

        //MUNDO 3 - EGIPTO


        if (mundo == 3)
        {
            // World 3 values go up to 19, which first appears at m.array0[4] in case 11. 16, 17,
            // 18 and 19 all appear here for the first time in the method.
            switch (nivel)
            {
                case 0:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 9, 0, 8, 2, 0 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 0, 3, 7, 0, 0 };
                    m.array3 = new int[] { 0, 0, 0, 6, 0 };
                    m.array4 = new int[] { 5, 0, 8, 1, 0 };
                    m.array5 = new int[] { 0, 0, 5, 0, 10 };
                    break;
                case 1:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 2, 0, 0, 9 };
                    m.array1 = new int[] { 2, 8, 2, 0, 0 };
                    m.array2 = new int[] { 0, 11, 4, 0, 0 };
                    m.array3 = new int[] { 0, 10, 0, 0, 0 };
                    m.array4 = new int[] { 3, 0, 0, 0, 1 };
                    m.array5 = new int[] { 0, 5, 0, 0, 0 };
                    break;
                // Case 2 is dense: 3 + 4 + 4 + 3 + 5 + 1 gives 20 non-zero values. m.array4 = {1,
                // 9, 12, 8, 1} is the only array with no zero.
                case 2:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 3, 2, 0, 10 };
                    m.array1 = new int[] { 3, 13, 0, 2, 4 };
                    m.array2 = new int[] { 0, 6, 6, 6, 4 };
                    m.array3 = new int[] { 0, 7, 8, 2, 0 };
                    m.array4 = new int[] { 1, 9, 12, 8, 1 };
                    m.array5 = new int[] { 0, 0, 1, 0, 0 };
                    break;
                case 3:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 0, 0, 0 };
                    m.array1 = new int[] { 5, 14, 0, 0, 5 };
                    m.array2 = new int[] { 5, 0, 0, 15, 5 };
                    m.array3 = new int[] { 0, 0, 2, 0, 0 };
                    m.array4 = new int[] { 0, 0, 1, 0, 0 };
                    m.array5 = new int[] { 0, 1, 14, 1, 0 };
                    break;
                // One row appears three times: m.array0, m.array2 and m.array5 are each {5, 0, 3,
                // 15, 5}. m.array1 equals m.array4 except that m.array1[1] is 3.
                case 4:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 5, 0, 3, 15, 5 };
                    m.array1 = new int[] { 0, 3, 7, 0, 0 };
                    m.array2 = new int[] { 5, 0, 3, 15, 5 };
                    m.array3 = new int[] { 5, 1, 8, 15, 5 };
                    m.array4 = new int[] { 0, 0, 7, 0, 0 };
                    m.array5 = new int[] { 5, 0, 3, 15, 5 };
                    break;
                case 5:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 5, 0, 0, 0, 4 };
                    m.array1 = new int[] { 3, 0, 0, 0, 2 };
                    m.array2 = new int[] { 0, 3, 0, 2, 0 };
                    m.array3 = new int[] { 0, 0, 2, 0, 0 };
                    m.array4 = new int[] { 0, 0, 1, 0, 0 };
                    m.array5 = new int[] { 1, 1, 4, 4, 1 };
                    break;
                case 6:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 5, 3, 2, 0 };
                    m.array1 = new int[] { 0, 2, 2, 4, 0 };
                    m.array2 = new int[] { 0, 3, 1, 2, 0 };
                    m.array3 = new int[] { 0, 1, 0, 4, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 0, 0, 0, 0, 0 };

                    break;
                // m.array0 = {2, 2, 2, 2, 2} has no zero. From m.array2 to m.array4, the 3, 1 pair
                // moves one index higher per array, at indexes 1-2, then 2-3, then 3-4.
                case 7:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 2, 2, 2, 2 };
                    m.array1 = new int[] { 0, 1, 0, 0, 0 };
                    m.array2 = new int[] { 0, 3, 1, 0, 0 };
                    m.array3 = new int[] { 0, 0, 3, 1, 0 };
                    m.array4 = new int[] { 0, 0, 0, 3, 1 };
                    m.array5 = new int[] { 1, 0, 0, 0, 4 };
                    break;
                case 8:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 3, 4, 2, 0, 0 };
                    m.array1 = new int[] { 3, 1, 4, 2, 0 };
                    m.array2 = new int[] { 3, 0, 0, 4, 2 };
                    m.array3 = new int[] { 2, 0, 0, 0, 4 };
                    m.array4 = new int[] { 3, 2, 0, 0, 0 };
                    m.array5 = new int[] { 3, 4, 0, 0, 0 };
                    break;
                // Only index 2 is used: a 5 in m.array1, a 5 in m.array3 and 16 in m.array5, which
                // gives 3 non-zero values out of 30.
                case 9:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 0, 0, 0 };
                    m.array1 = new int[] { 0, 0, 5, 0, 0 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 0, 0, 5, 0, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 0, 0, 16, 0, 0 };
                    break;
                case 10:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 5, 0, 0 };
                    m.array1 = new int[] { 0, 0, 5, 0, 0 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 18, 0, 5, 0, 2 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 0, 0, 16, 0, 4 };
                    break;
                // Arrays alternate between {2, 0, 5, 0, 19} and {18, 0, 5, 0, 2}, except that
                // m.array5 ends in 5 instead of 2. Indexes 1 and 3 are zero in all six arrays.
                case 11:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 0, 5, 0, 19 };
                    m.array1 = new int[] { 18, 0, 5, 0, 2 };
                    m.array2 = new int[] { 2, 0, 5, 0, 19 };
                    m.array3 = new int[] { 18, 0, 5, 0, 2 };
                    m.array4 = new int[] { 2, 0, 5, 0, 19 };
                    m.array5 = new int[] { 18, 0, 5, 0, 5 };
                    break;
                case 12:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 0, 0, 0 };
                    m.array1 = new int[] { 0, 0, 0, 6, 0 };
                    m.array2 = new int[] { 0, 9, 0, 0, 0 };
                    m.array3 = new int[] { 0, 0, 0, 10, 0 };
                    m.array4 = new int[] { 0, 16, 0, 0, 0 };
                    m.array5 = new int[] { 0, 0, 0, 0, 0 };
                    break;
                case 13:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 3, 17, 0 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 0, 5, 12, 5, 0 };
                    m.array3 = new int[] { 0, 5, 0, 5, 0 };
                    m.array4 = new int[] { 0, 0, 1, 0, 0 };
                    m.array5 = new int[] { 0, 16, 4, 0, 0 };
                    break;
                case 14:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 4, 0, 3, 4 };
                    m.array1 = new int[] { 3, 2, 0, 1, 4 };
                    m.array2 = new int[] { 2, 4, 0, 3, 1 };
                    m.array3 = new int[] { 2, 2, 0, 1, 4 };
                    m.array4 = new int[] { 3, 1, 0, 2, 4 };
                    m.array5 = new int[] { 3, 4, 0, 3, 1 };
                    break;
                case 15:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 3, 0, 0, 2 };
                    m.array1 = new int[] { 2, 0, 0, 4, 0 };
                    m.array2 = new int[] { 0, 5, 6, 5, 0 };
                    m.array3 = new int[] { 3, 0, 2, 0, 0 };
                    m.array4 = new int[] { 0, 16, 16, 16, 4 };
                    m.array5 = new int[] { 0, 1, 0, 0, 0 };
                    break;
                // The last level of world 3 has 16 at m.array3[4] and m.array5[2], and 12 and 11
                // at index 1 of m.array2 and m.array3. m.array4 holds only a 5 at index 2.
                case 16:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 4, 9, 5, 4 };
                    m.array1 = new int[] { 3, 0, 0, 2, 5 };
                    m.array2 = new int[] { 2, 12, 0, 4, 0 };
                    m.array3 = new int[] { 3, 11, 1, 0, 16 };
                    m.array4 = new int[] { 0, 0, 5, 0, 0 };
                    m.array5 = new int[] { 0, 3, 16, 0, 10 };
                    break;
            }
        }

        //MUNDO 4 - NINJA

        if (mundo == 4)
        {
            // World 4 values reach 21, which first appears at m.array1[2] in case 10. Cases 14 and
            // 15 put 21 at that same position.
            switch (nivel)
            {
                // m.array0 = {2, 6, 8, 0, 19} and m.array2 = {18, 0, 5, 5, 5}: the 18 and 19 first
                // used in world 3 also appear in world 4's first level.
                case 0:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 6, 8, 0, 19 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 18, 0, 5, 5, 5 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 0, 0, 16, 0, 0 };
                    m.array5 = new int[] { 0, 0, 0, 0, 0 };
                    break;
                // Only index 2 is used. From m.array0 to m.array5 it holds 2, 5, 7, 0, 1, 5, so
                // m.array3 is all zero and every other array has one non-zero value.
                case 1:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 2, 0, 0 };
                    m.array1 = new int[] { 0, 0, 5, 0, 0 };
                    m.array2 = new int[] { 0, 0, 7, 0, 0 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 0, 0, 1, 0, 0 };
                    m.array5 = new int[] { 0, 0, 5, 0, 0 };
                    break;
                // Indexes 1 and 3 are zero in every array. m.array0 and m.array1 both start with 5
                // and end with 4.
                case 2:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 5, 0, 0, 0, 4 };
                    m.array1 = new int[] { 5, 0, 5, 0, 4 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 18, 0, 1, 0, 16 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 0, 0, 0, 0, 0 };
                    break;
                case 3:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 2, 0, 2 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 2, 0, 4, 0, 0 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 18, 0, 1, 0, 1 };
                    m.array5 = new int[] { 0, 0, 5, 0, 5 };
                    break;
                case 4:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 5, 0, 0, 0 };
                    m.array1 = new int[] { 0, 7, 0, 4, 0 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 0, 7, 0, 4, 0 };
                    m.array4 = new int[] { 0, 5, 0, 0, 0 };
                    m.array5 = new int[] { 0, 3, 0, 1, 0 };
                    break;
                // Indexes 0, 2 and 4 are zero in all six arrays, so this layout uses only indexes
                // 1 and 3. At index 3, m.array0, m.array2 and m.array5 hold 4, 16 and 16.
                case 5:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 2, 0, 4, 0 };
                    m.array1 = new int[] { 0, 5, 0, 5, 0 };
                    m.array2 = new int[] { 0, 3, 0, 16, 0 };
                    m.array3 = new int[] { 0, 5, 0, 5, 0 };
                    m.array4 = new int[] { 0, 7, 0, 4, 0 };
                    m.array5 = new int[] { 0, 1, 0, 16, 0 };
                    break;
                case 6:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 10, 0, 0, 0, 6 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 2, 0, 4, 0, 0 };
                    m.array4 = new int[] { 0, 0, 3, 0, 1 };
                    m.array5 = new int[] { 3, 0, 16, 4, 9 };
                    break;
                case 7:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 6, 0, 4, 0, 9 };
                    m.array1 = new int[] { 0, 3, 0, 0, 17 };
                    m.array2 = new int[] { 3, 2, 0, 0, 0 };
                    m.array3 = new int[] { 3, 5, 2, 0, 4 };
                    m.array4 = new int[] { 16, 0, 0, 4, 0 };
                    m.array5 = new int[] { 10, 1, 1, 1, 1 };
                    break;
                case 8:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 3, 0, 0, 2 };
                    m.array1 = new int[] { 0, 13, 0, 4, 0 };
                    m.array2 = new int[] { 5, 15, 0, 1, 6 };
                    m.array3 = new int[] { 5, 14, 0, 6, 0 };
                    m.array4 = new int[] { 0, 12, 0, 0, 0 };
                    m.array5 = new int[] { 0, 3, 0, 16, 0 };
                    break;
                case 9:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 10, 0, 17, 0, 5 };
                    m.array1 = new int[] { 3, 0, 0, 0, 4 };
                    m.array2 = new int[] { 0, 0, 12, 0, 0 };
                    m.array3 = new int[] { 0, 0, 3, 0, 9 };
                    m.array4 = new int[] { 1, 0, 4, 0, 0 };
                    m.array5 = new int[] { 0, 0, 3, 0, 1 };
                    break;
                case 10:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 0, 0, 0 };
                    m.array1 = new int[] { 0, 0, 21, 0, 0 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 0, 0, 12, 0, 0 };
                    m.array4 = new int[] { 0, 1, 4, 0, 0 };
                    m.array5 = new int[] { 0, 5, 0, 0, 0 };
                    break;
                case 11:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 0, 0, 0 };
                    m.array1 = new int[] { 3, 0, 0, 21, 0 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 0, 0, 5, 7, 0 };
                    m.array4 = new int[] { 0, 0, 0, 1, 0 };
                    m.array5 = new int[] { 1, 0, 0, 4, 0 };
                    break;
                case 12:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 2, 0, 4, 10 };
                    m.array1 = new int[] { 0, 2, 0, 2, 0 };
                    m.array2 = new int[] { 2, 4, 0, 1, 4 };
                    m.array3 = new int[] { 3, 2, 0, 4, 1 };
                    m.array4 = new int[] { 0, 2, 0, 1, 0 };
                    m.array5 = new int[] { 0, 9, 0, 1, 0 };
                    break;
                case 13:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 3, 4, 0, 2, 5 };
                    m.array1 = new int[] { 3, 1, 0, 3, 1 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 1, 2, 0, 4, 2 };
                    m.array5 = new int[] { 1, 4, 0, 1, 4 };
                    break;
                case 14:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 0, 0, 0 };
                    m.array1 = new int[] { 0, 0, 21, 0, 0 };
                    m.array2 = new int[] { 0, 1, 0, 3, 4 };
                    m.array3 = new int[] { 0, 5, 7, 0, 4 };
                    m.array4 = new int[] { 0, 2, 3, 1, 0 };
                    m.array5 = new int[] { 0, 3, 0, 0, 1 };
                    break;
                case 15:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 0, 0, 0, 4 };
                    m.array1 = new int[] { 0, 0, 21, 0, 0 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 3, 0, 12, 3, 12 };
                    m.array4 = new int[] { 0, 1, 4, 0, 0 };
                    m.array5 = new int[] { 0, 6, 0, 0, 4 };
                    break;
                // 21 moves to m.array0[1], and 11 appears twice in m.array2 = {11, 0, 11, 0, 19}.
                case 16:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 21, 0, 0, 0 };
                    m.array1 = new int[] { 1, 0, 4, 0, 0 };
                    m.array2 = new int[] { 11, 0, 11, 0, 19 };
                    m.array3 = new int[] { 0, 12, 0, 0, 4 };
                    m.array4 = new int[] { 3, 14, 1, 0, 1 };
                    m.array5 = new int[] { 3, 0, 1, 0, 5 };
                    break;
            }
        }

        //MUNDO 5 - PIRATAS

        if (mundo == 5)
        {
            // World 5 values reach 26, which first appears at m.array0[2] in case 7. This world is
            // also where 20 and 22 first appear, in cases 10 and 15.
            switch (nivel)
            {
                // Indexes 1 and 3 are zero in all six arrays, and m.array1 and m.array4 are
                // entirely zero.
                case 0:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 0, 3, 0, 2 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 3, 0, 1, 0, 2 };
                    m.array3 = new int[] { 2, 0, 4, 0, 2 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 1, 0, 1, 0, 4 };
                    break;
                case 1:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 5, 0, 10 };
                    m.array1 = new int[] { 0, 2, 0, 4, 0 };
                    m.array2 = new int[] { 2, 0, 0, 0, 4 };
                    m.array3 = new int[] { 3, 0, 3, 1, 1 };
                    m.array4 = new int[] { 0, 3, 0, 0, 2 };
                    m.array5 = new int[] { 9, 0, 0, 0, 4 };
                    break;
                case 2:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 3, 2, 0, 0, 0 };
                    m.array1 = new int[] { 7, 8, 0, 2, 0 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 0, 6, 0, 0, 0 };
                    m.array4 = new int[] { 3, 0, 0, 0, 0 };
                    m.array5 = new int[] { 0, 0, 0, 21, 0 };
                    break;
                case 3:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 0, 0, 0 };
                    m.array1 = new int[] { 0, 2, 4, 0, 0 };
                    m.array2 = new int[] { 0, 0, 7, 0, 4 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 5, 0, 21, 0, 0 };
                    m.array5 = new int[] { 0, 0, 0, 0, 1 };
                    break;
                case 4:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 2, 19, 0, 0 };
                    m.array1 = new int[] { 3, 3, 0, 0, 6 };
                    m.array2 = new int[] { 0, 0, 18, 2, 2 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 3, 0, 16, 0, 0 };
                    m.array5 = new int[] { 6, 0, 0, 4, 4 };
                    break;
                case 5:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 17, 0, 0 };
                    m.array1 = new int[] { 0, 0, 5, 0, 0 };
                    m.array2 = new int[] { 0, 0, 9, 5, 19 };
                    m.array3 = new int[] { 0, 0, 5, 0, 0 };
                    m.array4 = new int[] { 0, 0, 16, 0, 0 };
                    m.array5 = new int[] { 0, 0, 16, 0, 10 };
                    break;
                case 6:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 0, 0, 0, 4 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 10, 6, 0, 2, 0 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 0, 12, 0, 15, 1 };
                    m.array5 = new int[] { 5, 3, 0, 9, 0 };
                    break;
                // Index 2 carries every non-zero value: 26, 12, 12, 12 and 5 in m.array0,
                // m.array2, m.array3, m.array4 and m.array5. m.array1 is all zero.
                case 7:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 26, 0, 0 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 0, 0, 12, 0, 0 };
                    m.array3 = new int[] { 0, 0, 12, 0, 0 };
                    m.array4 = new int[] { 0, 0, 12, 0, 0 };
                    m.array5 = new int[] { 0, 0, 5, 0, 0 };
                    break;
                case 8:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 0, 8, 0, 2 };
                    m.array1 = new int[] { 6, 0, 8, 0, 6 };
                    m.array2 = new int[] { 0, 0, 7, 0, 0 };
                    m.array3 = new int[] { 5, 0, 0, 0, 5 };
                    m.array4 = new int[] { 0, 0, 7, 0, 0 };
                    m.array5 = new int[] { 1, 0, 8, 0, 1 };
                    break;
                case 9:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 2, 4, 0 };
                    m.array1 = new int[] { 6, 3, 0, 0, 2 };
                    m.array2 = new int[] { 0, 0, 11, 0, 0 };
                    m.array3 = new int[] { 16, 0, 0, 0, 0 };
                    m.array4 = new int[] { 0, 1, 1, 1, 19 };
                    m.array5 = new int[] { 1, 5, 3, 0, 19 };
                    break;
                case 10:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 5, 2, 4, 0, 2 };
                    m.array1 = new int[] { 0, 0, 7, 0, 0 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 3, 0, 20, 0, 1 };
                    m.array4 = new int[] { 0, 3, 1, 0, 0 };
                    m.array5 = new int[] { 1, 0, 0, 0, 4 };
                    break;
                // There are three non-zero values, all at index 2: 26 in m.array1, 12 in m.array2
                // and 16 in m.array4.
                case 11:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 0, 0, 0 };
                    m.array1 = new int[] { 0, 0, 26, 0, 0 };
                    m.array2 = new int[] { 0, 0, 12, 0, 0 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 0, 0, 16, 0, 0 };
                    m.array5 = new int[] { 0, 0, 0, 0, 0 };
                    break;
                case 12:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 0, 0, 0, 4 };
                    m.array1 = new int[] { 0, 3, 26, 2, 4 };
                    m.array2 = new int[] { 0, 0, 1, 0, 4 };
                    m.array3 = new int[] { 3, 0, 2, 0, 16 };
                    m.array4 = new int[] { 0, 1, 3, 1, 4 };
                    m.array5 = new int[] { 0, 0, 0, 3, 16 };
                    break;
                case 13:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 0, 14, 0, 2 };
                    m.array1 = new int[] { 0, 0, 12, 0, 0 };
                    m.array2 = new int[] { 11, 0, 0, 2, 4 };
                    m.array3 = new int[] { 1, 4, 0, 0, 0 };
                    m.array4 = new int[] { 3, 0, 26, 14, 2 };
                    m.array5 = new int[] { 0, 1, 0, 0, 4 };
                    break;
                case 14:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 26, 0, 4, 0, 0 };
                    m.array1 = new int[] { 1, 0, 0, 0, 4 };
                    m.array2 = new int[] { 0, 3, 0, 2, 0 };
                    m.array3 = new int[] { 3, 1, 7, 3, 7 };
                    m.array4 = new int[] { 0, 0, 1, 0, 4 };
                    m.array5 = new int[] { 1, 0, 4, 0, 0 };
                    break;
                // Index 2 only again: 2, 5 and 22 in m.array0, m.array3 and m.array4.
                case 15:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 2, 0, 0 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 0, 0, 5, 0, 0 };
                    m.array4 = new int[] { 0, 0, 22, 0, 0 };
                    m.array5 = new int[] { 0, 0, 0, 0, 0 };
                    break;
                // In the last level of world 5, m.array4 = {3, 22, 22, 3, 22} has no zero. 22
                // appears four times in this case: three times in m.array4 and once at
                // m.array2[4].
                case 16:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 0, 4, 0, 17 };
                    m.array1 = new int[] { 0, 2, 0, 0, 5 };
                    m.array2 = new int[] { 0, 2, 0, 0, 22 };
                    m.array3 = new int[] { 0, 1, 3, 2, 5 };
                    m.array4 = new int[] { 3, 22, 22, 3, 22 };
                    m.array5 = new int[] { 0, 3, 1, 0, 0 };
                    break;
            }
        }

        //MUNDO 6 - PREHISTORIA

        if (mundo == 6)
        {
            // World 6 values reach 27, which first appears at m.array2[0] in case 10.
            switch (nivel)
            {
                case 0:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 5, 0, 5, 0, 19 };
                    m.array1 = new int[] { 0, 0, 0, 0, 5 };
                    m.array2 = new int[] { 2, 0, 4, 0, 0 };
                    m.array3 = new int[] { 0, 0, 3, 0, 16 };
                    m.array4 = new int[] { 0, 0, 22, 0, 4 };
                    m.array5 = new int[] { 3, 0, 1, 0, 0 };
                    break;
                case 1:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 2, 0, 5, 0 };
                    m.array1 = new int[] { 0, 0, 0, 2, 0 };
                    m.array2 = new int[] { 0, 7, 0, 7, 0 };
                    m.array3 = new int[] { 0, 22, 0, 22, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 0, 1, 0, 4, 0 };
                    break;
                // There are five non-zero values: 10 at m.array0[4], 2 and 9 at index 2 of
                // m.array2 and m.array3, and 22 and 5 in m.array4.
                case 2:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 0, 0, 10 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 0, 0, 2, 0, 0 };
                    m.array3 = new int[] { 0, 0, 9, 0, 0 };
                    m.array4 = new int[] { 0, 0, 22, 0, 5 };
                    m.array5 = new int[] { 0, 0, 0, 0, 0 };
                    break;
                case 3:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 9, 3, 0, 0, 2 };
                    m.array1 = new int[] { 0, 0, 0, 2, 0 };
                    m.array2 = new int[] { 0, 0, 5, 0, 0 };
                    m.array3 = new int[] { 0, 1, 0, 4, 0 };
                    m.array4 = new int[] { 0, 0, 10, 0, 0 };
                    m.array5 = new int[] { 1, 0, 0, 0, 4 };


                    break;
                case 4:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 18, 2, 0, 2, 0 };
                    m.array1 = new int[] { 0, 0, 2, 0, 0 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 1, 0, 5, 0, 0 };
                    m.array4 = new int[] { 0, 3, 16, 0, 0 };
                    m.array5 = new int[] { 0, 0, 3, 3, 6 };

                    break;
                case 5:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 18, 0, 2, 2, 0 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 0, 3, 26, 0, 5 };
                    m.array3 = new int[] { 0, 0, 1, 0, 4 };
                    m.array4 = new int[] { 1, 0, 0, 0, 4 };
                    m.array5 = new int[] { 0, 1, 1, 19, 16 };

                    break;
                case 6:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 2, 0, 0, 4 };
                    m.array1 = new int[] { 2, 15, 21, 0, 0 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 18, 0, 21, 0, 4 };
                    m.array5 = new int[] { 0, 1, 0, 0, 0 };
                    break;
                // m.array3 holds 12 at all five indexes. Every other array in this case has at
                // least one zero.
                case 7:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 0, 5, 0, 2 };
                    m.array1 = new int[] { 2, 3, 2, 0, 0 };
                    m.array2 = new int[] { 0, 2, 0, 4, 0 };
                    m.array3 = new int[] { 12, 12, 12, 12, 12 };
                    m.array4 = new int[] { 3, 0, 0, 0, 1 };
                    m.array5 = new int[] { 0, 0, 0, 1, 4 };
                    break;
                case 8:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 0, 0, 4, 0 };
                    m.array1 = new int[] { 0, 3, 2, 4, 2 };
                    m.array2 = new int[] { 0, 5, 0, 22, 4 };
                    m.array3 = new int[] { 0, 0, 3, 1, 0 };
                    m.array4 = new int[] { 3, 0, 22, 0, 0 };
                    m.array5 = new int[] { 0, 0, 0, 0, 0 };
                    break;
                case 9:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 0, 2, 2, 0 };
                    m.array1 = new int[] { 0, 2, 0, 8, 2 };
                    m.array2 = new int[] { 13, 8, 0, 2, 0 };
                    m.array3 = new int[] { 0, 0, 11, 0, 4 };
                    m.array4 = new int[] { 0, 0, 22, 4, 0 };
                    m.array5 = new int[] { 26, 0, 4, 0, 0 };
                    break;
                // Only two arrays are used: m.array2 = {27, 0, 8, 0, 2} and a 4 at m.array3[4],
                // four non-zero values in total.
                case 10:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 0, 0, 0 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 27, 0, 8, 0, 2 };
                    m.array3 = new int[] { 0, 0, 0, 0, 4 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 0, 0, 0, 0, 0 };
                    break;
                // m.array0 and m.array4 have equal contents, {2, 27, 0, 0, 19}, and m.array2 and
                // m.array5 both start with 18. The rows are separate new arrays, so equal contents
                // do not mean shared storage.
                case 11:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 27, 0, 0, 19 };
                    m.array1 = new int[] { 0, 0, 0, 4, 0 };
                    m.array2 = new int[] { 18, 0, 0, 27, 2 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 2, 27, 0, 0, 19 };
                    m.array5 = new int[] { 18, 0, 0, 16, 0 };
                    break;
                // m.array0 and m.array2 are equal, {2, 27, 27, 0, 19}, and 16 fills three of the
                // five indexes of m.array4.
                case 12:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 27, 27, 0, 19 };
                    m.array1 = new int[] { 18, 0, 0, 2, 9 };
                    m.array2 = new int[] { 2, 27, 27, 0, 19 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 18, 16, 16, 3, 16 };
                    m.array5 = new int[] { 22, 10, 0, 0, 4 };
                    break;
                case 13:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 3, 2, 0, 0, 2 };
                    m.array1 = new int[] { 0, 3, 2, 3, 1 };
                    m.array2 = new int[] { 0, 0, 3, 1, 0 };
                    m.array3 = new int[] { 0, 2, 4, 0, 0 };
                    m.array4 = new int[] { 2, 4, 1, 4, 0 };
                    m.array5 = new int[] { 1, 0, 0, 1, 4 };
                    break;
                // 26 of the 30 values are non-zero. The four zeros are m.array0[4], m.array1[2],
                // m.array1[4] and m.array5[0].
                case 14:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 11, 8, 11, 0 };
                    m.array1 = new int[] { 3, 7, 0, 7, 0 };
                    m.array2 = new int[] { 7, 3, 11, 10, 4 };
                    m.array3 = new int[] { 1, 3, 22, 7, 1 };
                    m.array4 = new int[] { 9, 5, 1, 11, 4 };
                    m.array5 = new int[] { 0, 1, 4, 8, 1 };
                    break;
                case 15:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 3, 0, 0, 2, 0 };
                    m.array1 = new int[] { 1, 8, 11, 8, 2 };
                    m.array2 = new int[] { 11, 0, 4, 0, 11 };
                    m.array3 = new int[] { 0, 0, 27, 0, 0 };
                    m.array4 = new int[] { 7, 0, 0, 8, 1 };
                    m.array5 = new int[] { 3, 1, 16, 1, 4 };

                    break;
                case 16:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 2, 2, 2, 0 };
                    m.array1 = new int[] { 0, 0, 3, 0, 2 };
                    m.array2 = new int[] { 2, 0, 0, 0, 4 };
                    m.array3 = new int[] { 0, 5, 0, 5, 0 };
                    m.array4 = new int[] { 0, 22, 8, 22, 0 };
                    m.array5 = new int[] { 3, 0, 1, 0, 0 };

                    break;
            }
        }

        //MUNDO 7 - ZOMBIE

        if (mundo == 7)
        {
            // World 7 values reach 29, which first appears at m.array2[2] in case 13. 28 first
            // appears in case 0 of this world, at m.array0[2].
            switch (nivel)
            {
                // This first level of world 7 has four non-zero values, three of them at index 2:
                // 28 in m.array0, 7 in m.array2 and 1 in m.array5. The fourth is 5 at m.array1[4].
                case 0:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 28, 0, 0 };
                    m.array1 = new int[] { 0, 0, 0, 0, 5 };
                    m.array2 = new int[] { 0, 0, 7, 0, 0 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 0, 0, 1, 0, 0 };
                    break;
                case 1:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 10, 28, 2, 2 };
                    m.array1 = new int[] { 0, 0, 0, 0, 27 };
                    m.array2 = new int[] { 0, 0, 0, 0, 0 };
                    m.array3 = new int[] { 0, 0, 16, 3, 2 };
                    m.array4 = new int[] { 1, 4, 7, 0, 4 };
                    m.array5 = new int[] { 3, 1, 4, 9, 0 };
                    break;
                case 2:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 0, 0, 5 };
                    m.array1 = new int[] { 17, 0, 17, 19, 5 };
                    m.array2 = new int[] { 0, 0, 26, 19, 0 };
                    m.array3 = new int[] { 0, 0, 18, 16, 26 };
                    m.array4 = new int[] { 18, 0, 16, 0, 16 };
                    m.array5 = new int[] { 18, 0, 6, 0, 16 };
                    break;
                // Indexes 0 and 4 are zero in every array, so all values sit in indexes 1 to 3.
                // m.array1 equals m.array3, and m.array2 equals m.array5.
                case 3:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 17, 5, 19, 0 };
                    m.array1 = new int[] { 0, 5, 0, 5, 0 };
                    m.array2 = new int[] { 0, 18, 5, 16, 0 };
                    m.array3 = new int[] { 0, 5, 0, 5, 0 };
                    m.array4 = new int[] { 0, 16, 0, 5, 0 };
                    m.array5 = new int[] { 0, 18, 5, 16, 0 };
                    break;
                // 28 appears twice side by side, at m.array0[1] and m.array0[2].
                case 4:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 28, 28, 3, 2 };
                    m.array1 = new int[] { 3, 0, 0, 5, 0 };
                    m.array2 = new int[] { 0, 0, 0, 2, 4 };
                    m.array3 = new int[] { 0, 0, 7, 8, 2 };
                    m.array4 = new int[] { 0, 1, 4, 0, 0 };
                    m.array5 = new int[] { 1, 0, 0, 0, 4 };
                    break;
                case 5:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 3, 2, 0, 27, 0 };
                    m.array1 = new int[] { 0, 0, 0, 0, 4 };
                    m.array2 = new int[] { 28, 0, 0, 0, 0 };
                    m.array3 = new int[] { 2, 4, 4, 0, 1 };
                    m.array4 = new int[] { 12, 3, 0, 12, 0 };
                    m.array5 = new int[] { 3, 1, 1, 4, 0 };

                    break;
                // 28 appears four times, one index higher per array: m.array0[0], m.array1[1],
                // m.array2[2] and m.array3[3].
                case 6:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 28, 10, 2, 2, 4 };
                    m.array1 = new int[] { 0, 28, 18, 17, 1 };
                    m.array2 = new int[] { 0, 0, 28, 4, 5 };
                    m.array3 = new int[] { 16, 0, 0, 28, 5 };
                    m.array4 = new int[] { 16, 1, 1, 0, 19 };
                    m.array5 = new int[] { 3, 9, 0, 0, 0 };
                    break;
                case 7:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 27, 0, 0 };
                    m.array1 = new int[] { 3, 0, 2, 0, 0 };
                    m.array2 = new int[] { 0, 27, 0, 27, 0 };
                    m.array3 = new int[] { 1, 0, 3, 0, 9 };
                    m.array4 = new int[] { 18, 16, 16, 16, 4 };
                    m.array5 = new int[] { 1, 10, 8, 0, 1 };

                    break;
                case 8:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 3, 2, 0, 3, 5 };
                    m.array1 = new int[] { 0, 0, 0, 0, 0 };
                    m.array2 = new int[] { 2, 4, 0, 1, 4 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 3, 2, 0, 3, 1 };
                    m.array5 = new int[] { 0, 3, 0, 1, 0 };
                    break;
                case 9:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 0, 0, 0 };
                    m.array1 = new int[] { 0, 0, 5, 0, 0 };
                    m.array2 = new int[] { 0, 3, 1, 2, 0 };
                    m.array3 = new int[] { 3, 0, 0, 0, 2 };
                    m.array4 = new int[] { 0, 0, 0, 1, 4 };
                    m.array5 = new int[] { 1, 1, 0, 4, 0 };
                    break;
                case 10:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 26, 15, 2 };
                    m.array1 = new int[] { 0, 0, 0, 13, 10 };
                    m.array2 = new int[] { 0, 5, 12, 0, 4 };
                    m.array3 = new int[] { 0, 0, 1, 5, 0 };
                    m.array4 = new int[] { 0, 12, 0, 0, 0 };
                    m.array5 = new int[] { 9, 14, 5, 0, 0 };
                    break;
                case 11:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 2, 9, 0, 0, 0 };
                    m.array1 = new int[] { 0, 13, 14, 5, 0 };
                    m.array2 = new int[] { 0, 0, 13, 0, 4 };
                    m.array3 = new int[] { 0, 3, 26, 0, 0 };
                    m.array4 = new int[] { 1, 3, 0, 2, 0 };
                    m.array5 = new int[] { 3, 1, 10, 3, 1 };
                    break;
                // m.array0 is empty. 5 appears six times across m.array1 to m.array5: once in
                // each, except twice in m.array2.
                case 12:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 0, 0, 0 };
                    m.array1 = new int[] { 14, 14, 5, 9, 0 };
                    m.array2 = new int[] { 10, 0, 5, 0, 5 };
                    m.array3 = new int[] { 0, 0, 12, 14, 5 };
                    m.array4 = new int[] { 0, 13, 15, 5, 0 };
                    m.array5 = new int[] { 0, 5, 0, 0, 0 };
                    break;
                case 13:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 27, 0, 28, 0, 2 };
                    m.array1 = new int[] { 0, 14, 12, 6, 0 };
                    m.array2 = new int[] { 0, 0, 29, 0, 0 };
                    m.array3 = new int[] { 12, 0, 0, 0, 4 };
                    m.array4 = new int[] { 3, 12, 0, 0, 0 };
                    m.array5 = new int[] { 3, 14, 1, 1, 0 };

                    break;
                // 29 appears twice, at m.array2[2] and m.array4[3], and 22 sits at m.array3[1].
                case 14:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 3, 0, 9, 3, 2 };
                    m.array1 = new int[] { 0, 2, 0, 13, 0 };
                    m.array2 = new int[] { 2, 14, 29, 0, 4 };
                    m.array3 = new int[] { 0, 22, 0, 0, 0 };
                    m.array4 = new int[] { 0, 0, 0, 29, 0 };
                    m.array5 = new int[] { 1, 10, 0, 3, 1 };
                    break;
                case 15:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 3, 0, 2 };
                    m.array1 = new int[] { 0, 3, 13, 9, 0 };
                    m.array2 = new int[] { 0, 2, 2, 0, 4 };
                    m.array3 = new int[] { 0, 10, 3, 0, 1 };
                    m.array4 = new int[] { 29, 0, 15, 1, 0 };
                    m.array5 = new int[] { 0, 0, 11, 0, 4 };

                    break;
                // This is the final case, world 7 level 16. It has three non-zero values: 5 at
                // m.array1[0] and 25 at m.array2[1] and m.array2[4]. A later call with mundo 7 and
                // nivel 17 or higher matches nothing and leaves this layout in place.
                case 16:
                    cantidadDeToques = 1;

                    m.array0 = new int[] { 0, 0, 0, 0, 0 };
                    m.array1 = new int[] { 5, 0, 0, 0, 0 };
                    m.array2 = new int[] { 0, 25, 0, 0, 25 };
                    m.array3 = new int[] { 0, 0, 0, 0, 0 };
                    m.array4 = new int[] { 0, 0, 0, 0, 0 };
                    m.array5 = new int[] { 0, 0, 0, 0, 0 };

                    // C# does not allow one non-empty case to fall through into the next, so each
                    // case ends with break. After it, the remaining world tests still run, but all
                    // of them compare false.
                    break;

            }
        }
    }
}
