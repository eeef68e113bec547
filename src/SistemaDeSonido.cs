/*
 * Shared audio player that other scripts find by the object name SistemaDeSonido. Reproducir
 * routes a clip index to one of three AudioSources. Start stops the background music when
 * StaticClass.pararMusicaDeFondo is set.
 */
using UnityEngine;

public class SistemaDeSonido : MonoBehaviour {
	
	public AudioClip[] sonidos;
	public AudioSource reproductor;
	public AudioSource reproductorSecundario;
	public AudioSource reproductorTerciario;
	public AudioSource MusicaDeFondo;
	
	public void PararMusicaDeFondo(){
		MusicaDeFondo.Stop();
	}
	
	void Start(){
		if(StaticClass.pararMusicaDeFondo == true){
			MusicaDeFondo.Stop();
		}
	}	
	
	public void ReproducirMusica(){
		MusicaDeFondo.Play();
	}
	
	public void Reproducir(int sonido){
		// Indexes 0 and 6 use reproductor, 1 and anything above 6 use reproductorSecundario, and 2
		// to 5 use reproductorTerciario. For example, clip 4 plays on the tertiary source.
		// Negative indexes match no branch and play nothing. A new clip replaces whatever that
		// source was playing.
		if(sonido == 0 || sonido == 6){
			reproductor.clip = sonidos[sonido];
			reproductor.Play();
		}else if (sonido == 1 || sonido > 6){
			reproductorSecundario.clip = sonidos[sonido];
			reproductorSecundario.Play();
		}else if (sonido >= 2 && sonido < 6){
			reproductorTerciario.clip = sonidos[sonido];
			reproductorTerciario.Play();
		}
	}	
}
