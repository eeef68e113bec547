/*
 * Moves this object and objetoQueContiene together along this object's up axis at two units per
 * second. Start finds the scene object named SistemaDeSonido and plays clip 4. After one second of
 * accumulated frame time it spawns efectDestroy, destroys carriles, re-enables the carried
 * object's collider and destroys itself.
 */
using UnityEngine;

public class ObjetoCarrito : MonoBehaviour {
	
	public int direction;
	public GameObject efectDestroy;
	public GameObject objetoQueContiene; 
	public GameObject carriles;
	private float time;
	public GameObject sistemaDeSonido;
	private SistemaDeSonido s;
	void Start () {
		sistemaDeSonido = GameObject.Find("SistemaDeSonido");
		s = (SistemaDeSonido)sistemaDeSonido.GetComponent(typeof(SistemaDeSonido));
		
		s.Reproducir(4);
	}
	
	void Update () {
		time+= Time.deltaTime;

		transform.position+= transform.up * Time.deltaTime * 2;
		objetoQueContiene.transform.position += transform.up * Time.deltaTime * 2;
		// The check passes on the first frame where the summed deltas reach one second, for
		// example 0.98 + 0.03.
		if(time>= 1){
			DestroyThis();
		}
	}
	
	void DestroyThis(){
		Instantiate(efectDestroy, transform.position, transform.rotation);
		Destroy(carriles);
		objetoQueContiene.collider.enabled = true;
		Destroy(this.gameObject);
	}
	
	void OnCollisionEnter(Collision other){
		Debug.Log("detecta cl.ksk");
		this.enabled = true;
	}
}
