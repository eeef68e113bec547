/*
 * After one second of enabled time, calls TerminoBonus on the ComandosBonusExtra on the same
 * object and disables itself. time is never reset, so enabling the script again fires on the next
 * frame.
 */
using UnityEngine;

public class TimeMenuExtraBonus : MonoBehaviour {
	public float time;
	ComandosBonusExtra CB;
	
	void Start () {
		CB = (ComandosBonusExtra)gameObject.GetComponent(typeof(ComandosBonusExtra));
	}
	
	void Update () {
		time+=Time.deltaTime;
		if(time>= 1){
			CB.TerminoBonus();	
			enabled = false;
		}
	}
}
