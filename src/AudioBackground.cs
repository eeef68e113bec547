/*
 * Keeps this game object alive when a new scene loads instead of letting it be destroyed.
 */
using UnityEngine;

public class AudioBackground : MonoBehaviour {

	
	void Awake()
	{
	 DontDestroyOnLoad(gameObject);
	}
	
	
}
