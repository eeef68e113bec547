/*
 * After one second, calls TerminarMision on the ManagerPrincipal on the same object and disables
 * itself. time is not reset, so re-enabling fires at once.
 */
using UnityEngine;

public class TimePublicity : MonoBehaviour {
	
	public float time;
	ManagerPrincipal mp;
	
	void Start(){
		mp = (ManagerPrincipal)gameObject.GetComponent(typeof(ManagerPrincipal));
	}
	
	void Update () {
		time += Time.deltaTime;
		if(time >= 1){
			mp.TerminarMision();
			enabled = false;
		}
	}
}
