/*
 * Moves a shot and picks its ending from what it hits. Cubes on layers 8, 14 or 16 go to
 * ManagerPrincipal.DestruirCubo unless disparoUltimate is set, and any layer 15 object teleports
 * it to portal2. A plain shot is not ended by hitting a cube and keeps flying until limite.
 * MatarDisparo lowers the manager's ball count and checks for game end at zero.
 */
using UnityEngine;

/// <summary>
/// Shared shot for the scale and TNT variants; tnt2 and disparoUltimate move at half speed and
/// spawn disparoTnt when they hit something other than a wall (layer 20), which just ends them.
/// </summary>
public class DisparoScale : MonoBehaviour {

	float time;
	public GameObject camera;
	ManagerPrincipal mp;
	bool desactivarPortal;
	bool dosvidas;
	Vector3 v = new Vector3(1,2,0);
	float velocidad = 8; 
	public bool tnt, tnt2, disparoUltimate;
	bool matarDisparo;
	public GameObject disparoTnt;
	public float limite = 5;
	void Start () {
		if(this.disparoUltimate)
		{
			velocidad = 4;
		}if(tnt2)
		{
			velocidad = 4;
		}
		mp = (ManagerPrincipal)camera.GetComponent(typeof(ManagerPrincipal));
	}
	
	// Update is called once per frame
	void Update () {
		time += Time.deltaTime;
		if(time >= limite)
		{
			MatarDisparo();
		}
		if(tnt2)
		{
			transform.Rotate(new Vector3(0,0,2));
		}
		if(!tnt){
		transform.position += transform.forward * Time.deltaTime * velocidad;
		}else
		{
			// A tnt shot stays put, spins by v each frame and shrinks over its last 0.5 s.
			if(time >= limite - 0.5f)
			{
				transform.localScale -= transform.localScale * Time.deltaTime * 2;
			}
			transform.Rotate(v);
			
		}
	}
	
	void OnCollisionEnter(Collision other) {
		
		if(other.collider.gameObject.layer == 8 || other.collider.gameObject.layer == 14 ||other.collider.gameObject.layer == 16)
		{
			if(!this.disparoUltimate)
			{
			mp.DestruirCubo(other.gameObject);
			}
		}
		// Unlike the other shots, the tag is not checked and there is no portal flag.
		if(other.collider.gameObject.layer == 15)
		{
			
					transform.position = mp.portal2.transform.position;
					
				
				mp.DestruirCubo(other.gameObject);
				time = 0;
				
				
			
		}
		if(other.collider.gameObject.layer == 20)
		{
			MatarDisparo();
		}else if(tnt2)
		{
			MatarDisparoTnt2(other);
		}
		else if(this.disparoUltimate)
		{
			MatarDisparoTnt3(other);
		}
	}
	void MatarDisparoTnt3(Collision other)
	{
		
		Destroy(this.gameObject);
		Instantiate(disparoTnt,other.transform.position,Quaternion.identity);
		
		mp.cantidadBolas-= 1; 
		if(mp.cantidadBolas <= 0)
		{
			mp.ChequearFinDePartida();
		}
		
	}
	void MatarDisparoTnt2(Collision other)
	{
		
		Destroy(this.gameObject);
		// Sets camera on disparoTnt itself before Instantiate, so the new copy's Start finds the
		// manager.
		DisparoScale disp = ((DisparoScale)disparoTnt.GetComponent(typeof(DisparoScale)));
		disp.camera = mp.gameObject;
		Instantiate(disparoTnt,other.transform.position,other.transform.rotation);
		
		// This path lowers cantidadBolas without calling ChequearFinDePartida. Disabling the
		// component keeps this frame's Update from running before the deferred Destroy takes
		// effect.
		mp.cantidadBolas-= 1; 
		mp.reproducirSonidoExpecial(1);
		enabled = false;
	}
	void MatarDisparo()
	{
		mp.cantidadBolas-= 1; 
		if(mp.cantidadBolas <= 0)
		{
			mp.ChequearFinDePartida();
		}
		Destroy(gameObject);
	}
}
