using UnityEngine;

public class dontSleepScreen : MonoBehaviour {

	// Use this for initialization
	void Start () {
        // Stops the device screen dimming or locking while the game is running.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
