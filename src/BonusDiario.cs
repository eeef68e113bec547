/*
 * Manages two timed free-life bonuses and a five-step extra-bonus meter, all kept in StaticClass
 * fields. Start rolls the hour thresholds back a day when the calendar day changes, unlocks each
 * bonus once the current hour passes its threshold, and redraws the meter. Vida and VidaFace use
 * up an unlocked bonus, and pagarVida grants the lives.
 */
using UnityEngine;

public class BonusDiario : MonoBehaviour {
	public AudioSource sonidoBonus;
	public AudioSource sonidoBonusNoHay;
	public GameObject efectoTengoVida;
	public GameObject[] extraBonus;
	public Texture noHayBonus;
	public Texture extraCobrar;
	public GameObject efectoEstrella;
	public GameObject flechaBonus;
	public bool activarBonus;
	public GameObject buttonFace;
	public Texture faceNoCobrar;

	/// <summary>
	/// Setting activarBonus from outside claims the daily bonus on the next frame. The flag is
	/// cleared so the claim happens once, and Vida's result is ignored here.
	/// </summary>
	void Update (){
		if(activarBonus == true) {
			Vida ();
			activarBonus = false;
		}
	}

	void Start () {

		if(StaticClass.HabilitarCobrar == false) {
			// Only the day of the month is compared. On a new day each threshold drops by 24, so a
			// threshold of 20 becomes -4, which any hour exceeds.
			if(System.DateTime.Now.Day != StaticClass.ultimoDiaQueJugaste) {
				StaticClass.ultimoDiaQueJugaste = System.DateTime.Now.Day;
				StaticClass.tiempoASuperar = StaticClass.tiempoASuperar - 24	;
				StaticClass.tiempoASuperarFacebook = StaticClass.tiempoASuperarFacebook - 24;
			}
			
			
			if (System.DateTime.Now.Hour > StaticClass.tiempoASuperar) {
				StaticClass.HabilitarCobrar = true;
				flechaBonus.SetActive(true);
				// The next unlock needs the hour to pass now plus 6. A bonus that opens at hour 9
				// sets 15, so hour 16 or later is needed.
				StaticClass.tiempoASuperar = System.DateTime.Now.Hour + 6;
			} else {
				renderer.material.mainTexture = noHayBonus;
			}
		}
		ActualizarBonus ();
		BonusFacebook();
	}
	
	public void BonusFacebook() {

		if(StaticClass.habilitarCobrarFacebook == false) {
			if (System.DateTime.Now.Hour > StaticClass.tiempoASuperarFacebook) {
				
				StaticClass.habilitarCobrarFacebook = true;
				flechaBonus.SetActive(true);
				// Uses the same scheme as the daily bonus, but the gap is one hour instead of six.
				StaticClass.tiempoASuperarFacebook = System.DateTime.Now.Hour + 1;
			} else {
				buttonFace.renderer.material.mainTexture = faceNoCobrar;
			}
		}
	}
	
	
	public bool VidaFace () {
		if (StaticClass.habilitarCobrarFacebook == true) {
			StaticClass.habilitarCobrarFacebook = false;
			sonidoBonus.Play ();
			buttonFace.renderer.material.mainTexture = faceNoCobrar;
			return true;
		} else {
			sonidoBonusNoHay.Play ();
			return false;
		}
	}
	public bool Vida () {
		if (StaticClass.HabilitarCobrar == true) {
			StaticClass.HabilitarCobrar = false;
			sonidoBonus.Play ();
			renderer.material.mainTexture = noHayBonus;
			return true;
		} else {
			sonidoBonusNoHay.Play ();
			return false;
		}
	}

	public void pagarVida (bool doble) {
		int extra;
		// Grants 7 lives, or 14 when doble is true.
		extra = 7;
		if(doble == true) {
			extra = 14;
		}
		sonidoBonus.Play ();
		StaticClass.VIDAS = StaticClass.VIDAS + extra;
		efectoTengoVida.SetActive (true);
	}
	
	public void SumarBonusExtra() {
		// Caps the meter at 5, because the increment only happens while the value is 0 to 4.
		if (StaticClass.extraBonus <= 4) {
			StaticClass.extraBonus = StaticClass.extraBonus + 1;
			efectoEstrella.SetActive (true);
		}
	}
	
	public void ActualizarBonus() {
		// Shows the first N icons for N from 1 to 5; any other value, including 0, changes
		// nothing. At 5, entry 5 gets the collect texture and entry 6 is shown, so extraBonus
		// needs at least seven entries.
		switch(StaticClass.extraBonus) {
		case 1:
			extraBonus[0].SetActive(true);
			break;
		case 2:
			extraBonus[0].SetActive(true);
			extraBonus[1].SetActive(true);	
			break;
		case 3:
			extraBonus[0].SetActive(true);
			extraBonus[1].SetActive(true);	
			extraBonus[2].SetActive(true);	
			break;
		case 4:
			extraBonus[0].SetActive(true);
			extraBonus[1].SetActive(true);
			extraBonus[2].SetActive(true);
			extraBonus[3].SetActive(true);
			break;
		case 5:
			extraBonus[0].SetActive(true);
			extraBonus[1].SetActive(true);	
			extraBonus[2].SetActive(true);
			extraBonus[3].SetActive(true);
			extraBonus[4].SetActive(true);
			break;
		}
		if (StaticClass.extraBonus == 5) {
			extraBonus[5].renderer.material.mainTexture = extraCobrar;
			extraBonus[6].SetActive(true);
		}
		
	}
}
