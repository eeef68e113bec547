/*
 * Shows an integer as a row of digit images: the number's decimal text is walked character by
 * character, Comparador picks each digit's texture, and the matching object in numeroEnPantalla
 * gets that texture and is switched on.
 */
using UnityEngine;

public class SistemitaDeTexto : MonoBehaviour
{

    public GameObject[] numeroEnPantalla;

    public Texture[] graficosNumeros;

    public char[] miNumeroEnCaracteres = new char[6];

    /// <summary>
    /// cantidadDeCaracteres must not exceed the digit count, numeroEnPantalla's length or 6; for
    /// example 42 with a count of 2 gives slot 0 texture 4 and slot 1 texture 2.
    /// </summary>
    public void ConvertirNumeroAGrafico(int numeroParaConvertir, int cantidadDeCaracteres)
    {
        string miNumeroEnTexto = numeroParaConvertir.ToString();

        for (int i = 0; i < cantidadDeCaracteres; i++)
        {
            miNumeroEnCaracteres[i] = miNumeroEnTexto[i];
            numeroEnPantalla[i].renderer.material.mainTexture = Comparador(miNumeroEnCaracteres[i].ToString());

            if (!numeroEnPantalla[i].active)
            {
                numeroEnPantalla[i].active = true;
            }
        }

    }

    private Texture Comparador(string numero)
    {
        switch (numero)
        {
            case "0":
                return graficosNumeros[0];
            case "1":
                return graficosNumeros[1];
            case "2":
                return graficosNumeros[2];
            case "3":
                return graficosNumeros[3];
            case "4":
                return graficosNumeros[4];
            case "5":
                return graficosNumeros[5];
            case "6":
                return graficosNumeros[6];
            case "7":
                return graficosNumeros[7];
            case "8":
                return graficosNumeros[8];
            case "9":
                return graficosNumeros[9];
        }

        // Any non-digit, such as a minus sign, falls back to the zero texture.
        return graficosNumeros[0];


    }

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
}
