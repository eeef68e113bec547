/*
 * Holds one public integer, nivel, on a scene object.
 */
using UnityEngine;

public class Nivel : MonoBehaviour {
	
	public int nivel;
}
