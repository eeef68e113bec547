/*
 * Freezes whatever collides with this cube. The other object is hidden and moved onto the cube,
 * and the cube drops its renderer and collider while an ice effect plays. After 3 s the object
 * reappears. After 4 s the level's box count in ManagerPrincipal drops by one and the cube is
 * destroyed.
 */
using UnityEngine;

public class CuboSubZero : MonoBehaviour {

	GameObject afectado;
	public GameObject efectoHielo;
	public GameObject efectoDestroyHielo;
	bool iniciar, iniciarSegundaParte;
	float time;
	// Use this for initialization
	void Start () {
		efectoHielo.SetActiveRecursively(false);
		// Update stays off until GameObjectAfectado enables it, so the timer only counts from the
		// hit.
		this.enabled = false;
	}
	
	// Update is called once per frame
	void Update () {
		if(iniciar)
		{
			time += Time.deltaTime;
			if(time >= 3f && !iniciarSegundaParte)
			{
				Destroy(efectoHielo);
				efectoDestroyHielo.active = true;
				if(afectado != null){
					afectado.active = true;
				}
				iniciarSegundaParte = true;
				audioSurce.Play();
			}
			if(iniciarSegundaParte && time >= 4)
			{
				ManagerPrincipal mainCamera = (ManagerPrincipal)GameObject.Find("Main Camera").GetComponent(typeof(ManagerPrincipal));
				mainCamera.cantidadDeCajasEnElNivel --;
				Destroy(this.gameObject);
			}
			
		}
	}
	public AudioSource audioSurce;
	public void GameObjectAfectado(GameObject afectado)
	{
		this.afectado = afectado;
		efectoDestroyHielo.active = true;
		afectado.transform.position = transform.position;
		efectoHielo.SetActiveRecursively(true);
		Destroy(gameObject.renderer);	
		Destroy(gameObject.collider);
		iniciar = true;
		this.enabled = true;
		audioSurce.Play();
	}
	void OnCollisionEnter(Collision other) {
		Debug.Log("anda");
		other.gameObject.active = false;
		GameObjectAfectado(other.gameObject);
	}
}
