/*
 * Like ObjetoRotador without the optional flags, it spins around local Y at 180 degrees per second
 * for one second. It then spawns objetoQueDeja with posicionFinal's rotation plus rotacion, and
 * places efecto one unit along negative world Z from that new object. Finally it plays clip 0 and
 * destroys itself. Clip 4 plays in Start.
 */
using UnityEngine;

public class ObjetoRotador1 : MonoBehaviour {
	private float time;
	public GameObject efecto;
	public GameObject objetoQueDeja;
	public Transform posicionFinal;
	public GameObject sistemaDeSonido;
	private SistemaDeSonido s;
	public Vector3 rotacion;
	void Start () {
		sistemaDeSonido = GameObject.Find("SistemaDeSonido");
		s = (SistemaDeSonido)sistemaDeSonido.GetComponent(typeof(SistemaDeSonido));
		
		s.Reproducir(4);
	}
	
	void Update () {
		time+= Time.deltaTime;
		if(time>= 1){
			GameObject ES = (GameObject)Instantiate(objetoQueDeja,transform.position,posicionFinal.transform.rotation);
			ES.transform.Rotate(rotacion);
			Instantiate(efecto,ES.transform.position - Vector3.forward, posicionFinal.transform.rotation);
			SistemaDeSonido s = (SistemaDeSonido)sistemaDeSonido.GetComponent(typeof(SistemaDeSonido));
			s.Reproducir(0);
			Destroy(this.gameObject);
		}

		transform.Rotate(0,180*Time.deltaTime, 0);
	}
	
	public void ReproducirSonidoDeEntrada(){
	}
}
