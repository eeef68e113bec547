/*
 * Keeps a lives text in sync with StaticClass.VIDAS each frame and credits purchases reported by
 * GoogleIAB. Start subscribes ComprarVidas to purchaseSucceededEvent and OnDestroy removes it, so
 * the static event holds no handler for a destroyed menu. Each purchase id adds a fixed number of
 * lives at most once. After crediting, the handler calls bd.SumarBonusExtra, saves through
 * ComandosNivel and disables the script.
 */
using UnityEngine;

public class VidasSistemMenu : MonoBehaviour {
	
	public GameObject notificacionVidasCargadas;
	public TextMesh vidas;
	public GameObject procesando;
	private float time;
	ComandosNivel cn;
	public TextMesh debuger;
	public GameObject bonusDiario;
	BonusDiario bd;
	 
	public int testPuntosTapjoy;
	
	
	private float timeVidasTapjoy;
		
	void Start () {
		// bonusDiario must be assigned and carry BonusDiario, and this object must carry
		// ComandosNivel, or later calls fail.
		bd = (BonusDiario)bonusDiario.GetComponent(typeof(BonusDiario));
		cn = (ComandosNivel)gameObject.GetComponent(typeof(ComandosNivel));
		GoogleIAB.purchaseSucceededEvent += ComprarVidas;
		
		print("inicializa tapjoy");
	}
	
	void OnDestroy () {
		GoogleIAB.purchaseSucceededEvent -= ComprarVidas;
	}
	
	void Update () {
		
		vidas.text = StaticClass.VIDAS.ToString();
	}
	
	void ComprarVidas (string id){
		
		// Ids "1" to "6" add 20, 60, 100, 220, 700 and 1300 lives. For example, a first "3" takes
		// VIDAS from 25 to 125 and sets vidas3A to 1. A repeated id or any other id adds nothing,
		// but the code after the switch still runs.
		switch (id){
		case "1":
			if(StaticClass.vidas1A == 1){
			}else{
				debuger.text = " + 20 up loaded successfully! ";
				StaticClass.VIDAS = StaticClass.VIDAS + 20;
				StaticClass.vidas1A = 1;
				bd.SumarBonusExtra();
			}
		break;
		case "2":
			if(StaticClass.vidas2A == 1){
			}else{
				debuger.text = " + 60 up loaded successfully! ";
				StaticClass.VIDAS = StaticClass.VIDAS + 60;
				StaticClass.vidas2A = 1;
				bd.SumarBonusExtra();
			}
		break;
		case "3":
			if(StaticClass.vidas3A == 1){
			}else{
				debuger.text = " + 100 up loaded successfully! ";
				StaticClass.VIDAS = StaticClass.VIDAS + 100;
				StaticClass.vidas3A = 1;
				bd.SumarBonusExtra();
			}
		break;
		case "4":
			if(StaticClass.vidas4A == 1){
			}else{
				debuger.text = " + 220 up loaded successfully! ";
				StaticClass.VIDAS = StaticClass.VIDAS + 220;
				StaticClass.vidas4A = 1;
				bd.SumarBonusExtra();
			}
		break;
		case "5":
			if(StaticClass.vidas5A == 1){
			}else{
				debuger.text = " + 700 up loaded successfully! ";
				StaticClass.VIDAS = StaticClass.VIDAS + 700;
				StaticClass.vidas5A = 1;
				bd.SumarBonusExtra();
			}
		break;
		case "6":
			if(StaticClass.vidas6A == 1){
			}else{
				debuger.text = " + 1300 up loaded successfully! ";
				StaticClass.VIDAS = StaticClass.VIDAS + 1300;
				StaticClass.vidas6A = 1;
				bd.SumarBonusExtra();
			}
		break;}
		
		// This runs for every id, credited or not, so an unknown id still saves, refreshes the
		// text and disables the script.
		cn.GuardarCambios();
		vidas.text = StaticClass.VIDAS.ToString();
		// Disabling only stops Update refreshing the text. The event subscription remains, so
		// later purchases still reach ComprarVidas.
		enabled = false;
	}
}
