/*
 * Runs a two-phase star effect: a 0.4-second flipbook through textArray, then an upward drift,
 * shrink and spin. At three seconds Desactivar notifies the BonusDiario component fetched in
 * Start, restores the saved position and scale, hides the object and clears all timing state for
 * the next activation.
 */
using UnityEngine;

public class EfectoEstrella : MonoBehaviour {
	public Texture2D[] textArray;
	private float time;
	private bool puestaTexture1;
	private bool puestaTexture2;
	private bool puestaTexture3;
	private bool puestaTexture4;
	private bool animInicialFin;
	public GameObject bonusDiario;
	private BonusDiario bs;
	private Vector3 escalaOriginal;
	private Vector3 positionOriginal;
	private Vector3 rotacionOriginal;
	// Use this for initialization
	void Start () {
		bs = (BonusDiario)bonusDiario.GetComponent (typeof(BonusDiario));
		escalaOriginal = transform.localScale;
		positionOriginal = transform.position;


	}
	
	// Update is called once per frame
	void Update () {
		time += Time.deltaTime;
		if (!animInicialFin) {
			if (!puestaTexture1) {
				renderer.material.mainTexture = textArray [0];
				puestaTexture1 = true;
			}

			if (time >= 0.1f) {
			
				if (!puestaTexture2) {
					renderer.material.mainTexture = textArray [1];
					puestaTexture2 = true;
				}
			}
			if (time >= 0.2f) {
				if (!puestaTexture3) {
					renderer.material.mainTexture = textArray [2];
					puestaTexture3 = true;
				}
			}
			if (time >= 0.3f) {
				if (!puestaTexture4) {
					renderer.material.mainTexture = textArray [3];
					puestaTexture4 = true;
				}
			}
			// The timer is not reset between phases, so the motion phase lasts about 2.6 seconds,
			// until time reaches 3.
			if (time >= 0.4f) {
				animInicialFin = true;
			}
		} else {
			// Subtracting Vector3.down moves the object up one unit per second. The scale loses a
			// frame-time fraction of itself each frame, and the spin is a fixed 10 degrees per
			// frame.
			transform.position -= Vector3.down*Time.deltaTime;
			transform.localScale -= transform.localScale*Time.deltaTime;
			transform.Rotate(Vector3.up*10);
			if(time >= 3){
				Desactivar();
			}
		}
	}

	public void Desactivar() {
		bs.ActualizarBonus ();
		transform.localScale = escalaOriginal;
		transform.position = positionOriginal;
		gameObject.active = false;
		time = 0;
		animInicialFin = false;
		puestaTexture1 = false;
		puestaTexture2 = false;
		puestaTexture3 = false;
		puestaTexture4 = false;
	}
}
