/*
 * Activar(true) swaps this object's texture to botonPresionado and opens an external web page;
 * Activar(false) destroys the object instead.
 */
using UnityEngine;

public class facebookTimer : MonoBehaviour {

    public Texture2D botonPresionado; 

    public void Activar(bool activar)
    {
        if (activar)
        {
            transform.gameObject.renderer.material.mainTexture = botonPresionado;
            Application.OpenURL("http://www.facebook.com/ExampleGamePage?ref=hl");
        }
        else {
            Destroy(gameObject);
        }
    }
}
