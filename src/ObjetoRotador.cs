/*
 * Spins the object for one second at 200 degrees per second, around local Y, or around local Z
 * when miRotacionEnX is set. It then replaces itself with an effect and, unless noDejarNada is
 * set, a spawned object. QueNoTeDejeCaja sets noDejarNada when something collides with it. Clip 4
 * plays in Start and clip 0 plays on replacement.
 */
using UnityEngine;

public class ObjetoRotador : MonoBehaviour {
	private float time;
	public GameObject efecto;
	public GameObject objetoQueDeja;
	public Transform posicionFinal;
	public GameObject sistemaDeSonido;
	private SistemaDeSonido s;
	public Vector3 rotacion;
	public bool miRotacionEnX;
	public bool esEnganchado;
	public bool noDejarNada;
	
	void Start () {
		sistemaDeSonido = GameObject.Find("SistemaDeSonido");
		s = (SistemaDeSonido)sistemaDeSonido.GetComponent(typeof(SistemaDeSonido));
		
		s.Reproducir(4);
	}
	
	void Update () {
		time+= Time.deltaTime;
		if(time>= 1){
			GameObject ES;
			if(noDejarNada == false){
				// The spawned object takes posicionFinal's rotation, is shifted two units along
				// negative world X when esEnganchado is set, then gets rotacion added as a local
				// rotation.
				ES = (GameObject)Instantiate(objetoQueDeja,transform.position,posicionFinal.transform.rotation);
				if(esEnganchado){
					ES.transform.position -= new Vector3(2f,0,0);
				}
				ES.transform.Rotate(rotacion); 
			}
			Instantiate(efecto,transform.position - Vector3.forward, posicionFinal.transform.rotation);
			SistemaDeSonido s = (SistemaDeSonido)sistemaDeSonido.GetComponent(typeof(SistemaDeSonido));
			s.Reproducir(0);
			// Destroy takes effect at the end of the frame, so the spin below still runs once more
			// this frame.
			Destroy(this.gameObject);
		}
		if(miRotacionEnX == false){
			transform.Rotate(0,200*Time.deltaTime, 0);
		}else{
			transform.Rotate(0,0,200*Time.deltaTime);
		}
	}
	
	public void ReproducirSonidoDeEntrada(){
	}
	
	
}
