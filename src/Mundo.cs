/*
 * Holds one public integer, mundo, on a scene object.
 */
using UnityEngine;

public class Mundo : MonoBehaviour {
	
	public int mundo;
}
