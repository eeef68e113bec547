/*
 * Carries objetoQueContiene upward for one second like ObjetoCarrito, then spawns efectDestroy,
 * destroys carriles, re-enables the carried collider and destroys itself. The first collision
 * swaps the cargo. The colliding object is snapped to the current cargo's position and rotation,
 * becomes objetoQueContiene and has its collider disabled until DestroyThis turns it back on.
 */
using UnityEngine;

public class ObjetoCarrito1 : MonoBehaviour {
	
	public int direction;
	public GameObject efectDestroy;
	public GameObject objetoQueContiene; 
	public GameObject carriles;
	private float time;
	public GameObject sistemaDeSonido;
	private SistemaDeSonido s;
	private bool firstCollision;
	void Start () {
		sistemaDeSonido = GameObject.Find("SistemaDeSonido");
		s = (SistemaDeSonido)sistemaDeSonido.GetComponent(typeof(SistemaDeSonido));
		
		s.Reproducir(4);
	}
	
	void Update () {
		time+= Time.deltaTime;

		transform.position+= transform.up * Time.deltaTime * 2;
		objetoQueContiene.transform.position += transform.up * Time.deltaTime * 2;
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
		Debug.Log("detecta colisions");
			// firstCollision limits the swap to one collision. The previous cargo stays where it
			// was, stops moving with the cart and keeps its collider state. Later collisions only
			// keep the script enabled.
			if(firstCollision == false){
				Debug.Log("detecta colisions asdad");
				other.transform.position = objetoQueContiene.transform.position;
				other.transform.rotation = objetoQueContiene.transform.rotation;
				objetoQueContiene = other.gameObject;
				objetoQueContiene.collider.enabled = false;
				firstCollision = true;
			}else{
				this.enabled = true;
			}
	}
}
