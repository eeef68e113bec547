/*
 * Counts invited friends up on screen, one every 0.3 seconds. Each time the count reaches
 * actualSuma, one life is paid and the threshold rises by three. Activar resets all of this and
 * must run before counting starts.
 */
using UnityEngine;

public class MenuAddLivesFace : MonoBehaviour 
{
	
	// OBJETOS EN LA INTERFAZ
	public TextMesh lives;
	public TextMesh friends;
	
	
	public GameObject buttonCobrar;
	
	
	// SONIDOS
	public AudioSource audioSurcePagarVidas;
	public AudioSource audioSurceSumarAmigos;
	
	
	
	public GameObject efectPagarvida;
	
	public GameObject cartelNoAlcanzanLosAmigos;
	
	
	
	//  MUESTRAS LOS DATOS QUE SE PROCESADOS
	int v; // VIDAS
	int a; // AMIGOS
	
	
	// LOS DATOS TOTALES DEL RESULTADOS FINAL
	int vTotal;
	int aTotal;
	
	
	
	float time;
	int total;
	/// <summary>
	/// The next friend count that pays a life. ActiveFacebookinviteFriends divides the friend count
	/// by it right after Activar resets it.
	/// </summary>
	public int actualSuma = 3;
	
	
	
	public int actualSumaOriginal = 3;
	
	public void Activar(int amigos)
	{
		aTotal = amigos;
		
		
		total = aTotal;
		
		
		
		enabled=true;
		actualSuma = actualSumaOriginal;
		lives.text ="0";
		friends.text = "0";
		
		v = 0;
		a = 0;
		
		vTotal = 0;
		
		time=0;
		
		efectPagarvida.SetActive(false);
		buttonCobrar.SetActive(false);
		
		
		cartelNoAlcanzanLosAmigos.SetActive(false);
		
		
		
		
		
	}
	
	
	
	void Update()
	{
	 
		if(a >= total)
		{
		 enabled=false;
		 
		 buttonCobrar.SetActive(true);
		 
		 // Example: with seven friends, lives are paid at 3 and 6, giving 2; with two friends none
		 // are paid and this sign appears.
		 if(total < actualSumaOriginal)
		 {
		  cartelNoAlcanzanLosAmigos.SetActive(true);
		 }
		 return;
		}
		
		// CONTADOR DELVELOCIDAD DE SUMA
		time+=Time.deltaTime;
		
		if(time>=0.3f)
		{
			a++;
			friends.text = ""+a;
			time = 0;
			
			audioSurceSumarAmigos.Play();
			
			if(a>=actualSuma)
			{
				
				audioSurcePagarVidas.Play();
				
				actualSuma+=3;
				
			 efectPagarvida.SetActive(true);
			 v++;
			 lives.text = ""+v;
			}
			
			
			
		}
		
	}
	
	
}
