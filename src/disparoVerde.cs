/*
 * Drives a shot that travels along its forward axis at 5 units per second and reports its end to
 * the ManagerPrincipal found on camera. Hitting an object on layer 8, 14 or 16 passes it to
 * mp.DestruirCubo and, the first time, reverses the shot instead of ending it; layer 20 ends it at
 * once, and layer 15 objects tagged Cubo1 to Cubo6 move it to a paired portal. Every path that
 * ends the shot decrements mp.cantidadBolas and calls ChequearFinDePartida when the count reaches
 * zero.
 */
using UnityEngine;

public class disparoVerde : MonoBehaviour {

    private float time;

    public GameObject camera;

    private ManagerPrincipal mp;

    /// <summary>
    /// Toggles on each portal hit so the hit on the arrival portal, right after a teleport, is
    /// ignored instead of sending the shot back.
    /// </summary>
    private bool desactivarPortal;

    /// <summary>
    /// Set after the first block hit; from then on the shot flies backwards and the next block hit
    /// ends it.
    /// </summary>
    private bool dosvidas;

	// Use this for initialization
	void Start () {
        // camera must be assigned and carry ManagerPrincipal, since every later mp access depends
        // on this lookup.
        mp = (ManagerPrincipal)camera.GetComponent(typeof(ManagerPrincipal));
	}
	
	// Update is called once per frame
	void Update () {
        time += Time.deltaTime;

        // Five seconds without a reset ends the shot outright; portal hits and the first block hit
        // restart this count.
        if (time >= 5)
        {
            MatarDisparo(true);
        }

        if (!dosvidas)
        {
            transform.position += transform.forward * Time.deltaTime * 5;
        }
        else {
            transform.position -= transform.forward * Time.deltaTime * 5;
        }

	}

    void OnCollisionEnter(Collision other){
        Debug.Log("collisiona");

        if (other.collider.gameObject.layer == 8 || other.collider.gameObject.layer == 14 || other.collider.gameObject.layer == 16)
        {
            mp.DestruirCubo(other.gameObject);
            MatarDisparo(false);

            // Nudges the shot half a unit back along its facing so it leaves the block's collider;
            // this still runs after a Destroy, which takes effect at the end of the frame.
            transform.position -= transform.forward / 2;
        }
        

        if (other.collider.gameObject.layer == 20) {
            mp.cantidadBolas -= 1;
            if(mp.cantidadBolas <= 0)
                mp.ChequearFinDePartida();
            Destroy(gameObject);
        }

        if (other.collider.gameObject.layer == 15) {

            // Portals pair up as Cubo1 and Cubo2, Cubo3 and Cubo4, Cubo5 and Cubo6, each sending
            // the shot to its partner's position.
            if (other.collider.gameObject.CompareTag("Cubo1"))
            {
                if (!desactivarPortal)
                {
                    transform.position = mp.portal2.transform.position;
                    desactivarPortal = true;
                }
                else
                {
                    desactivarPortal = false;
                }
                mp.DestruirCubo(other.gameObject);
                time = 0;
            }
            else if (other.collider.gameObject.CompareTag("Cubo2"))
            {
                if (!desactivarPortal)
                {
                    transform.position = mp.portal1.transform.position;
                    desactivarPortal = true;
                }
                else {
                    desactivarPortal = false;
                }
                mp.DestruirCubo(other.gameObject);
                time = 0;
            }
            else if (other.collider.gameObject.CompareTag("Cubo3"))
            {
                if (!desactivarPortal)
                {
                    transform.position = mp.portal4.transform.position;
                    desactivarPortal = true;
                }
                else
                {
                    desactivarPortal = false;
                }
                mp.DestruirCubo(other.gameObject);
                time = 0;
            }
            else if (other.collider.gameObject.CompareTag("Cubo4"))
            {
                if (!desactivarPortal)
                {
                    transform.position = mp.portal3.transform.position;
                    desactivarPortal = true;
                }
                else
                {
                    desactivarPortal = false;
                }
                mp.DestruirCubo(other.gameObject);
                time = 0;
            }
            else if (other.collider.gameObject.CompareTag("Cubo5"))
            {
                if (!desactivarPortal)
                {
                    transform.position = mp.portal6.transform.position;
                    desactivarPortal = true;
                }
                else
                {
                    desactivarPortal = false;
                }
                mp.DestruirCubo(other.gameObject);
                time = 0;
            }
            else if (other.collider.gameObject.CompareTag("Cubo6"))
            {
                if (!desactivarPortal)
                {
                    transform.position = mp.portal5.transform.position;
                    desactivarPortal = true;
                }
                else
                {
                    desactivarPortal = false;
                }
                mp.DestruirCubo(other.gameObject);
                time = 0;
            }

        }
    }

    /// <summary>
    /// deUna true ends the shot immediately; false spends the first of its two lives, restarting
    /// the timer and flipping its direction.
    /// </summary>
    private void MatarDisparo(bool deUna)
    {
        if (!deUna)
        {
            if (dosvidas)
            {
                mp.cantidadBolas -= 1;
                if (mp.cantidadBolas <= 0)
                    mp.ChequearFinDePartida();

                Destroy(gameObject);
            }
            else
            {
                dosvidas = true;
                time = 0;
            }
        }
        else {
            mp.cantidadBolas -= 1;
            if (mp.cantidadBolas <= 0)
                mp.ChequearFinDePartida();
            Destroy(gameObject);
        }
    }
}
