/*
 * Slides this object to one of 25 preset transforms. moverA picks the target and enables the
 * component, and Update moves toward it and disables itself on arrival.
 */
using UnityEngine;

public class BotonMoverMenu : MonoBehaviour {
	public Transform pos1;
	public Transform pos2;
	public Transform pos3;
	public Transform pos4;
	public Transform pos5;
	public Transform pos6;
	public Transform pos7;
	public Transform pos8;
	public Transform pos9;
	public Transform pos10;
	public Transform pos11;
	public Transform pos12;
	
	public Transform pos13;
	public Transform pos14;
	public Transform pos15;
	public Transform pos16;
	public Transform pos17;
	public Transform pos18;
	public Transform pos19;
	public Transform pos20;
	public Transform pos21;
	public Transform pos22;
	public Transform pos23;
	public Transform pos24;
	public Transform pos25;
	public float t;
	public Vector3 positionFinal;
	public GameObject[] misBotones;
	public GameObject[] misBotonesSiguiente;

	void Update () {
		t += Time.deltaTime;
		// t grows each frame and serves as the Lerp factor from the current position, so each step
		// covers a larger share of the distance. The object lands exactly on the target when t
		// reaches 1, about one second after the move starts.
		transform.position = Vector3.Lerp(transform.position, positionFinal, t);
		if (t >= 1.0f) {
			t = 0.0f;
			enabled = false;
		}
	}

	public void moverA (int p) {
		Transform[] posiciones = {
			pos1, pos2, pos3, pos4, pos5, pos6, pos7, pos8, pos9, pos10,
			pos11, pos12, pos13, pos14, pos15, pos16, pos17, pos18, pos19, pos20,
			pos21, pos22, pos23, pos24, pos25
		};
		// p is 1-based, and out-of-range values leave the current target and state unchanged.
		if (p < 1 || p > posiciones.Length) return;

		positionFinal = posiciones[p - 1].position;
		enabled = true;
		if (p >= 12 && p <= 17) {
			print (p.ToString());
		}
	}
}
