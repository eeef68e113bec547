/*
 * Switches the level stage from a button. It hides the previous scene props, shows the props for
 * the chosen stage, and records the stage in StaticClass.stageActual. It then swaps the wall and
 * floor materials to that stage's set and hides its own menu object.
 */
using UnityEngine;

public class BonusExperiencia : MonoBehaviour {
	public Material[] materiales;
	public GameObject[] objetosDeEscena;
	public GameObject paredesA;
	public GameObject paredesB;
	public GameObject suelos;

	/// <summary>
	/// boton is 1-based. Stages 1 to 7 each have a prop object at index boton-1, while stage 8 only
	/// gets materials. A value of 9 or more still sets stageActual and hides the menu, but leaves
	/// the materials unchanged.
	/// </summary>
	public void tocoBoton (int boton) {
		DesactivarObjetosDeEscenaAnteriores ();
		if(boton <= 7) objetosDeEscena[boton - 1].SetActiveRecursively(true);
		StaticClass.stageActual = boton; 
		
		// Material indices reach 18, so materiales needs at least 19 entries. Several stages use
		// the same material for both wall groups.
		switch (boton) {
		case 1:
			paredesA.gameObject.renderer.material = materiales [6]; 
			paredesB.gameObject.renderer.material = materiales [8];
			suelos.gameObject.renderer.material = materiales [7];
			break;
		case 2:
			paredesA.gameObject.renderer.material = materiales [5]; 
			paredesB.gameObject.renderer.material = materiales [5];
			suelos.gameObject.renderer.material = materiales [4];
			break;
		case 3:
			paredesA.gameObject.renderer.material = materiales [1]; 
			paredesB.gameObject.renderer.material = materiales [1];
			suelos.gameObject.renderer.material = materiales [0];
			break;
		case 4:
			paredesA.gameObject.renderer.material = materiales [2]; 
			paredesB.gameObject.renderer.material = materiales [2];
			suelos.gameObject.renderer.material = materiales [3];
			break;
		case 5:
			paredesA.gameObject.renderer.material = materiales [9]; 
			paredesB.gameObject.renderer.material = materiales [10];
			suelos.gameObject.renderer.material = materiales [11];
			break;
		case 6:
			paredesA.gameObject.renderer.material = materiales [12]; 
			paredesB.gameObject.renderer.material = materiales [12];
			suelos.gameObject.renderer.material = materiales [13];
			break;
		case 7:
			paredesA.gameObject.renderer.material = materiales [14]; 
			paredesB.gameObject.renderer.material = materiales [14];
			suelos.gameObject.renderer.material = materiales [15];
			break;
		case 8:
			paredesA.gameObject.renderer.material = materiales [16]; 
			paredesB.gameObject.renderer.material = materiales [17];
			suelos.gameObject.renderer.material = materiales [18];
			break;
		}
		// Runs last, after the scene is set up, so the chooser disappears only once the new stage
		// is in place.
		gameObject.SetActiveRecursively(false);
	}
	
	
	
	private void DesactivarObjetosDeEscenaAnteriores () {
		// Checks the seven prop objects at indices 0 to 6, so objetosDeEscena needs at least seven
		// entries. Only the props that are currently active are switched off.
		if(objetosDeEscena[0].active == true) {
			objetosDeEscena[0].SetActiveRecursively(false);
		}
		if(objetosDeEscena[1].active == true) {
			objetosDeEscena[1].SetActiveRecursively(false);
		}
		if(objetosDeEscena[2].active == true) {
			objetosDeEscena[2].SetActiveRecursively(false);
		}
		if(objetosDeEscena[3].active == true) {
			objetosDeEscena[3].SetActiveRecursively(false);
		}
		if(objetosDeEscena[4].active == true) {
			objetosDeEscena[4].SetActiveRecursively(false);
		}
		if(objetosDeEscena[5].active == true) {
			objetosDeEscena[5].SetActiveRecursively(false);
		}
		if(objetosDeEscena[6].active == true) {
			objetosDeEscena[6].SetActiveRecursively(false);
		}
		
	}
}
