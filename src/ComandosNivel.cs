/*
 * Runs a level-select scene: it restores the unlock flags, paints the world and level buttons from
 * shared static progress state, and turns screen taps into menu actions, purchases-of-lives
 * prompts and scene changes. Start forces the first entry of each unlock list open, then
 * ActualizarMenu colours world buttons and shows "next" buttons. Update passes new touches or
 * clicks to TocarLaPantalla, which raycasts and branches on the hit collider's tag or layer.
 * Picking a world fills the level grid through ChequearHabilitadosNiveles, and
 * StaticClass.MundoActual then decides which list a level tap is checked against. GuardarCambios
 * writes all of the shared state to PlayerPrefs before each scene change and after each bonus
 * change.
 */
using UnityEngine;

public class ComandosNivel : MonoBehaviour {

	/// <summary>
	/// Activating this object starts a scene change through its TransicionCargador, and while it is
	/// active TocarLaPantalla ignores every tap.
	/// </summary>
	public GameObject transicion;
	/// <summary>
	/// The 17 level buttons of the grid; slot i stands for level i of whichever world was last
	/// opened.
	/// </summary>
	public GameObject[] niveles;
	public GameObject mundos;
	/// <summary>
	/// Entry 1 is the look of a locked level; unlocked levels take the tapped world button's
	/// material instead.
	/// </summary>
	public Material[] materialNivel;
	public AudioSource sonidoNoAmda;
	public AudioSource sonidoOk;
	public AudioSource sonidoAplausos;
	public AudioSource sonidoClick;
	public AudioSource sonidoSwitch;
	
	public GameObject menuBonusDiario;
	
	/// <summary>
	/// World buttons 0-9 use one object each; world w of 10 or more uses two objects, at
	/// 2*(w-10)+10 and 2*(w-10)+11, one per decimal digit.
	/// </summary>
	public GameObject[] graficoDeMundos;
	/// <summary>
	/// Unlocked look for each digit 0-9; the same ten entries also paint worlds 0-9 directly.
	/// </summary>
	public Material[] mundosComprados;

	public GameObject paraprobar;
	
	
	/// <summary>
	/// Entry k is shown when the last level of world 3k-1 is unlocked; entry 0 is never switched on
	/// here.
	/// </summary>
	public GameObject[] botonesSiguiente;
	
	public GameObject menu;
	/// <summary>
	/// Shown in place of the level grid by the layer 17 and 19 buttons, and hidden again when an
	/// unlocked world is opened.
	/// </summary>
	public GameObject mensajeEnCommingSopon;

	/// <summary>
	/// Tutorial steps go 1 then 2 then 3: the layer 30 button ends step 1, a world tap turns 2 into
	/// 3, and a level tap ends 3.
	/// </summary>
	public GameObject tutorial1;
	public GameObject tutorial2;
	public GameObject tutorial3;
	
	public GameObject facebook;
	public GameObject bonusDiario;
	public BonusDiario bd;
	
	/// <summary>
	/// While this menu is active in the hierarchy, Update returns at once, so neither taps nor the
	/// back key reach this script.
	/// </summary>
	public GameObject menuLives;
	
	public GameObject botonComprarApagarPublicidad;
	public GameObject menuCalificar;
	public GameObject menuFacebook;
	
	public GameObject bonusFacebook;
	public GameObject campo1;
	public GameObject strategicBoxes2;

	public TextMesh debug;
	public Texture2D botonText;
	
	public GameObject menuParaCambiarChartBoost;
	public Texture2D textureParaCambiarChartBoost;
	
	/// <summary>
	/// Opened by Start when a world has just been unlocked; the layer 11 button closes it.
	/// </summary>
	public GameObject dialogoHabilitarMundo;
	/// <summary>
	/// Shown after the unlock dialog is closed for world 1 and hidden again when world 1 is tapped.
	/// </summary>
	public GameObject flecha;

	// Use this for initialization
	void Start () {

		// With a rewarded video available, the menu object gets its alternate texture so it
		// matches the video offer used by the "si" button.
		if(StaticClass.hayVideo){
			menuParaCambiarChartBoost.gameObject.renderer.material.mainTexture = textureParaCambiarChartBoost;
		}
		// When the scene is loaded again, a second background audio object can exist; the one at
		// index 1 is destroyed so two tracks do not play together.
		GameObject[] go = GameObject.FindGameObjectsWithTag("AudioBackground");
		if(go.Length >= 2){
			Destroy(go[1]);
		}
	
		bd  = (BonusDiario)bonusDiario.GetComponent(typeof(BonusDiario));

		// The flags below are set on every start, whatever the saved data holds.
		StaticClass.seEstaYendo = true;
		// World 0 and level 0 of every world are forced open, so each world always has a first
		// playable level. GuardarCambios skips index 0 of the level lists because it is rebuilt
		// here.
		StaticClass.MundosHabilitado[0] = 1;
		StaticClass.nivelesHabilitados[0] = 1;
		StaticClass.nivelesHabilitados1[0] = 1;
		StaticClass.nivelesHabilitados2[0] = 1;
		StaticClass.nivelesHabilitados3[0] = 1;
		StaticClass.nivelesHabilitados4[0] = 1;
		StaticClass.nivelesHabilitados7[0] = 1;
		StaticClass.nivelesHabilitados5[0] = 1;
		StaticClass.nivelesHabilitados8[0] = 1;
		StaticClass.nivelesHabilitados6[0] = 1;
		StaticClass.nivelesHabilitados9[0] = 1;
		StaticClass.nivelesHabilitados10[0] = 1;
		StaticClass.nivelesHabilitados13[0] = 1;
		StaticClass.nivelesHabilitados11[0] = 1;
		StaticClass.nivelesHabilitados14[0] = 1;
		StaticClass.nivelesHabilitados12[0] = 1;
		StaticClass.nivelesHabilitados15[0] = 1;
		StaticClass.nivelesHabilitados16[0] = 1;
		StaticClass.nivelesHabilitados20[0] = 1;
		StaticClass.nivelesHabilitados17[0] = 1;
		StaticClass.nivelesHabilitados21[0] = 1;
		StaticClass.nivelesHabilitados18[0] = 1;
		StaticClass.nivelesHabilitados22[0] = 1;
		StaticClass.nivelesHabilitados19[0] = 1;
		StaticClass.nivelesHabilitados23[0] = 1;
		StaticClass.nivelesHabilitados24[0] = 1;
		StaticClass.nivelesHabilitados34[0] = 1;
		StaticClass.nivelesHabilitados25[0] = 1;
		StaticClass.nivelesHabilitados35[0] = 1;
		StaticClass.nivelesHabilitados26[0] = 1;
		StaticClass.nivelesHabilitados36[0] = 1;
		StaticClass.nivelesHabilitados27[0] = 1;
		StaticClass.nivelesHabilitados37[0] = 1;
		StaticClass.nivelesHabilitados28[0] = 1;
		StaticClass.nivelesHabilitados38[0] = 1;
		StaticClass.nivelesHabilitados29[0] = 1;
		StaticClass.nivelesHabilitados39[0] = 1;
		StaticClass.nivelesHabilitados30[0] = 1;
		StaticClass.nivelesHabilitados40[0] = 1;
		StaticClass.nivelesHabilitados31[0] = 1;
		StaticClass.nivelesHabilitados41[0] = 1;
		StaticClass.nivelesHabilitados32[0] = 1;
		StaticClass.nivelesHabilitados42[0] = 1;
		StaticClass.nivelesHabilitados33[0] = 1;
		StaticClass.nivelesHabilitados43[0] = 1;
		StaticClass.nivelesHabilitados44[0] = 1;
		StaticClass.nivelesHabilitados51[0] = 1;
		StaticClass.nivelesHabilitados45[0] = 1;
		StaticClass.nivelesHabilitados52[0] = 1;
		StaticClass.nivelesHabilitados46[0] = 1;
		StaticClass.nivelesHabilitados53[0] = 1;
		StaticClass.nivelesHabilitados47[0] = 1;
		StaticClass.nivelesHabilitados54[0] = 1;
		StaticClass.nivelesHabilitados48[0] = 1;
		StaticClass.nivelesHabilitados55[0] = 1;
		StaticClass.nivelesHabilitados49[0] = 1;
		StaticClass.nivelesHabilitados70[0] = 1;
		StaticClass.nivelesHabilitados50[0] = 1;
		StaticClass.nivelesHabilitados71[0] = 1;
		StaticClass.nivelesHabilitados56[0] = 1;
		StaticClass.nivelesHabilitados72[0] = 1;
		StaticClass.nivelesHabilitados57[0] = 1;
		StaticClass.nivelesHabilitados73[0] = 1;
		StaticClass.nivelesHabilitados58[0] = 1;
		StaticClass.nivelesHabilitados74[0] = 1;
		StaticClass.nivelesHabilitados59[0] = 1;
		StaticClass.nivelesHabilitados75[0] = 1;
		StaticClass.nivelesHabilitados60[0] = 1;
		StaticClass.nivelesHabilitados76[0] = 1;
		StaticClass.nivelesHabilitados61[0] = 1;
		StaticClass.nivelesHabilitados77[0] = 1;
		StaticClass.nivelesHabilitados62[0] = 1;
		StaticClass.nivelesHabilitados78[0] = 1;
		StaticClass.nivelesHabilitados63[0] = 1;
		StaticClass.nivelesHabilitados79[0] = 1;
		StaticClass.nivelesHabilitados64[0] = 1;
		StaticClass.nivelesHabilitados80[0] = 1;
		StaticClass.nivelesHabilitados65[0] = 1;
		StaticClass.nivelesHabilitados81[0] = 1;
		StaticClass.nivelesHabilitados66[0] = 1;
		StaticClass.nivelesHabilitados82[0] = 1;
		StaticClass.nivelesHabilitados67[0] = 1;
		StaticClass.nivelesHabilitados83[0] = 1;
		StaticClass.nivelesHabilitados68[0] = 1;
		StaticClass.nivelesHabilitados69[0] = 1;
		StaticClass.nivelesHabilitados56[0] = 1;
		
		
		
		
		// Runs after the forced unlocks, so the painted state already includes world 0.
		ActualizarMenu();
		
		
		
		// Any non-zero value opens the unlock dialog with applause; the layer 11 button resets it
		// to 0 so the dialog does not come back on the next start.
		if(StaticClass.mundoRecienHabilitado != 0){
			dialogoHabilitarMundo.active = true;
			sonidoAplausos.Play();
		}
		


		
	}
	
	void SistemaDeCompra(string id){
		
	}
	
	
	
	/// <summary>
	/// Paints each unlocked world's button with its digit materials and switches on the "next"
	/// buttons. Nothing here resets locked buttons, so it only adds unlocked looks over whatever
	/// the scene already shows.
	/// </summary>
	void ActualizarMenu(){
		// Worlds 0-9 map one to one: world 7 unlocked gives graficoDeMundos[7] the material
		// mundosComprados[7].
		for(int i = 0; i < 10; i++){
			if(StaticClass.MundosHabilitado[i] == 1){
				graficoDeMundos[i].renderer.material = mundosComprados[i];
			}
		}
		
		// Worlds 10 and above are painted only when world 10 is unlocked; if it is locked, none of
		// them are touched even if later entries are 1.
		if(StaticClass.MundosHabilitado[10] == 1){
			
			if(StaticClass.MundosHabilitado[10] == 1){
				// Two-digit worlds take the tens digit on the first object and the units digit on
				// the second. For world 10, objects 10 and 11 get digits 1 and 0.
				graficoDeMundos[10].renderer.material = mundosComprados[1];
				graficoDeMundos[11].renderer.material = mundosComprados[0];
			}
			if(StaticClass.MundosHabilitado[11] == 1){
				graficoDeMundos[12].renderer.material = mundosComprados[1];
				graficoDeMundos[13].renderer.material = mundosComprados[1];
			}
			if(StaticClass.MundosHabilitado[12] == 1){
				graficoDeMundos[14].renderer.material = mundosComprados[1];
				graficoDeMundos[15].renderer.material = mundosComprados[2];
			}
			if(StaticClass.MundosHabilitado[13] == 1){
				graficoDeMundos[16].renderer.material = mundosComprados[1];
				graficoDeMundos[17].renderer.material = mundosComprados[3];
			}
			if(StaticClass.MundosHabilitado[14] == 1){
				graficoDeMundos[18].renderer.material = mundosComprados[1];
				graficoDeMundos[19].renderer.material = mundosComprados[4];
			}
			if(StaticClass.MundosHabilitado[15] == 1){
				graficoDeMundos[20].renderer.material = mundosComprados[1];
				graficoDeMundos[21].renderer.material = mundosComprados[5];
			}
			if(StaticClass.MundosHabilitado[16] == 1){
				graficoDeMundos[22].renderer.material = mundosComprados[1];
				graficoDeMundos[23].renderer.material = mundosComprados[6];
			}
			if(StaticClass.MundosHabilitado[17] == 1){
				graficoDeMundos[24].renderer.material = mundosComprados[1];
				graficoDeMundos[25].renderer.material = mundosComprados[7];
			}
			if(StaticClass.MundosHabilitado[18] == 1){
				graficoDeMundos[26].renderer.material = mundosComprados[1];
				graficoDeMundos[27].renderer.material = mundosComprados[8];
			}
			if(StaticClass.MundosHabilitado[19] == 1){
				graficoDeMundos[28].renderer.material = mundosComprados[1];
				graficoDeMundos[29].renderer.material = mundosComprados[9];
			}
			
			
			// For example, world 23 is at objects 2*(23-10)+10 = 36 and 37, which get digits 2 and
			// 3.
			if(StaticClass.MundosHabilitado[20] == 1){
				graficoDeMundos[30].renderer.material = mundosComprados[2];
				graficoDeMundos[31].renderer.material = mundosComprados[0];
			}
			if(StaticClass.MundosHabilitado[21] == 1){
				graficoDeMundos[32].renderer.material = mundosComprados[2];
				graficoDeMundos[33].renderer.material = mundosComprados[1];
			}
			if(StaticClass.MundosHabilitado[22] == 1){
				graficoDeMundos[34].renderer.material = mundosComprados[2];
				graficoDeMundos[35].renderer.material = mundosComprados[2];
			}
			if(StaticClass.MundosHabilitado[23] == 1){
				graficoDeMundos[36].renderer.material = mundosComprados[2];
				graficoDeMundos[37].renderer.material = mundosComprados[3];
			}
			if(StaticClass.MundosHabilitado[24] == 1){
				graficoDeMundos[38].renderer.material = mundosComprados[2];
				graficoDeMundos[39].renderer.material = mundosComprados[4];
			}
			if(StaticClass.MundosHabilitado[25] == 1){
				graficoDeMundos[40].renderer.material = mundosComprados[2];
				graficoDeMundos[41].renderer.material = mundosComprados[5];
			}
			if(StaticClass.MundosHabilitado[26] == 1){
				graficoDeMundos[42].renderer.material = mundosComprados[2];
				graficoDeMundos[43].renderer.material = mundosComprados[6];
			}
			if(StaticClass.MundosHabilitado[27] == 1){
				graficoDeMundos[44].renderer.material = mundosComprados[2];
				graficoDeMundos[45].renderer.material = mundosComprados[7];
			}
			if(StaticClass.MundosHabilitado[28] == 1){
				graficoDeMundos[46].renderer.material = mundosComprados[2];
				graficoDeMundos[47].renderer.material = mundosComprados[8];
			}
			if(StaticClass.MundosHabilitado[29] == 1){
				graficoDeMundos[48].renderer.material = mundosComprados[2];
				graficoDeMundos[49].renderer.material = mundosComprados[9];
			}
			
			
			if(StaticClass.MundosHabilitado[30] == 1){
				graficoDeMundos[50].renderer.material = mundosComprados[3];
				graficoDeMundos[51].renderer.material = mundosComprados[0];
			}
			if(StaticClass.MundosHabilitado[31] == 1){
				graficoDeMundos[52].renderer.material = mundosComprados[3];
				graficoDeMundos[53].renderer.material = mundosComprados[1];
			}
			if(StaticClass.MundosHabilitado[32] == 1){
				graficoDeMundos[54].renderer.material = mundosComprados[3];
				graficoDeMundos[55].renderer.material = mundosComprados[2];
			}
			if(StaticClass.MundosHabilitado[33] == 1){
				graficoDeMundos[56].renderer.material = mundosComprados[3];
				graficoDeMundos[57].renderer.material = mundosComprados[3];
			}
			if(StaticClass.MundosHabilitado[34] == 1){
				graficoDeMundos[58].renderer.material = mundosComprados[3];
				graficoDeMundos[59].renderer.material = mundosComprados[4];
			}
			if(StaticClass.MundosHabilitado[35] == 1){
				graficoDeMundos[60].renderer.material = mundosComprados[3];
				graficoDeMundos[61].renderer.material = mundosComprados[5];
			}
			if(StaticClass.MundosHabilitado[36] == 1){
				graficoDeMundos[62].renderer.material = mundosComprados[3];
				graficoDeMundos[63].renderer.material = mundosComprados[6];
			}
			if(StaticClass.MundosHabilitado[37] == 1){
				graficoDeMundos[64].renderer.material = mundosComprados[3];
				graficoDeMundos[65].renderer.material = mundosComprados[7];
			}
			if(StaticClass.MundosHabilitado[38] == 1){
				graficoDeMundos[66].renderer.material = mundosComprados[3];
				graficoDeMundos[67].renderer.material = mundosComprados[8];
			}
			if(StaticClass.MundosHabilitado[39] == 1){
				graficoDeMundos[68].renderer.material = mundosComprados[3];
				graficoDeMundos[69].renderer.material = mundosComprados[9];
			}
			
			
			if(StaticClass.MundosHabilitado[40] == 1){
				graficoDeMundos[70].renderer.material = mundosComprados[4];
				graficoDeMundos[71].renderer.material = mundosComprados[0];
			}
			if(StaticClass.MundosHabilitado[41] == 1){
				graficoDeMundos[72].renderer.material = mundosComprados[4];
				graficoDeMundos[73].renderer.material = mundosComprados[1];
			}
			if(StaticClass.MundosHabilitado[42] == 1){
				graficoDeMundos[74].renderer.material = mundosComprados[4];
				graficoDeMundos[75].renderer.material = mundosComprados[2];
			}
			if(StaticClass.MundosHabilitado[43] == 1){
				graficoDeMundos[76].renderer.material = mundosComprados[4];
				graficoDeMundos[77].renderer.material = mundosComprados[3];
			}
			if(StaticClass.MundosHabilitado[44] == 1){
				graficoDeMundos[78].renderer.material = mundosComprados[4];
				graficoDeMundos[79].renderer.material = mundosComprados[4];
			}
			if(StaticClass.MundosHabilitado[45] == 1){
				graficoDeMundos[80].renderer.material = mundosComprados[4];
				graficoDeMundos[81].renderer.material = mundosComprados[5];
			}
			if(StaticClass.MundosHabilitado[46] == 1){
				graficoDeMundos[82].renderer.material = mundosComprados[4];
				graficoDeMundos[83].renderer.material = mundosComprados[6];
			}
			if(StaticClass.MundosHabilitado[47] == 1){
				graficoDeMundos[84].renderer.material = mundosComprados[4];
				graficoDeMundos[85].renderer.material = mundosComprados[7];
			}
			if(StaticClass.MundosHabilitado[48] == 1){
				graficoDeMundos[86].renderer.material = mundosComprados[4];
				graficoDeMundos[87].renderer.material = mundosComprados[8];
			}
			if(StaticClass.MundosHabilitado[49] == 1){
				graficoDeMundos[88].renderer.material = mundosComprados[4];
				graficoDeMundos[89].renderer.material = mundosComprados[9];
			}
			
			
			
			if(StaticClass.MundosHabilitado[50] == 1){
				graficoDeMundos[90].renderer.material = mundosComprados[5];
				graficoDeMundos[91].renderer.material = mundosComprados[0];
			}
			if(StaticClass.MundosHabilitado[51] == 1){
				graficoDeMundos[92].renderer.material = mundosComprados[5];
				graficoDeMundos[93].renderer.material = mundosComprados[1];
			}
			if(StaticClass.MundosHabilitado[52] == 1){
				graficoDeMundos[94].renderer.material = mundosComprados[5];
				graficoDeMundos[95].renderer.material = mundosComprados[2];
			}
			if(StaticClass.MundosHabilitado[53] == 1){
				graficoDeMundos[96].renderer.material = mundosComprados[5];
				graficoDeMundos[97].renderer.material = mundosComprados[3];
			}
			if(StaticClass.MundosHabilitado[54] == 1){
				graficoDeMundos[98].renderer.material = mundosComprados[5];
				graficoDeMundos[99].renderer.material = mundosComprados[4];
			}
			if(StaticClass.MundosHabilitado[55] == 1){
				graficoDeMundos[100].renderer.material = mundosComprados[5];
				graficoDeMundos[101].renderer.material = mundosComprados[5];
			}
			if(StaticClass.MundosHabilitado[56] == 1){
				graficoDeMundos[102].renderer.material = mundosComprados[5];
				graficoDeMundos[103].renderer.material = mundosComprados[6];
			}
			if(StaticClass.MundosHabilitado[57] == 1){
				graficoDeMundos[104].renderer.material = mundosComprados[5];
				graficoDeMundos[105].renderer.material = mundosComprados[7];
			}
			if(StaticClass.MundosHabilitado[58] == 1){
				graficoDeMundos[106].renderer.material = mundosComprados[5];
				graficoDeMundos[107].renderer.material = mundosComprados[8];
			}
			if(StaticClass.MundosHabilitado[59] == 1){
				graficoDeMundos[108].renderer.material = mundosComprados[5];
				graficoDeMundos[109].renderer.material = mundosComprados[9];
			}
			
			
			if(StaticClass.MundosHabilitado[60] == 1){
				graficoDeMundos[110].renderer.material = mundosComprados[6];
				graficoDeMundos[111].renderer.material = mundosComprados[0];
			}
			if(StaticClass.MundosHabilitado[61] == 1){
				graficoDeMundos[112].renderer.material = mundosComprados[6];
				graficoDeMundos[113].renderer.material = mundosComprados[1];
			}
			if(StaticClass.MundosHabilitado[62] == 1){
				graficoDeMundos[114].renderer.material = mundosComprados[6];
				graficoDeMundos[115].renderer.material = mundosComprados[2];
			}
			if(StaticClass.MundosHabilitado[63] == 1){
				graficoDeMundos[116].renderer.material = mundosComprados[6];
				graficoDeMundos[117].renderer.material = mundosComprados[3];
			}
			if(StaticClass.MundosHabilitado[64] == 1){
				graficoDeMundos[118].renderer.material = mundosComprados[6];
				graficoDeMundos[119].renderer.material = mundosComprados[4];
			}
			if(StaticClass.MundosHabilitado[65] == 1){
				graficoDeMundos[120].renderer.material = mundosComprados[6];
				graficoDeMundos[121].renderer.material = mundosComprados[5];
			}
			if(StaticClass.MundosHabilitado[66] == 1){
				graficoDeMundos[122].renderer.material = mundosComprados[6];
				graficoDeMundos[123].renderer.material = mundosComprados[6];
			}
			if(StaticClass.MundosHabilitado[67] == 1){
				graficoDeMundos[124].renderer.material = mundosComprados[6];
				graficoDeMundos[125].renderer.material = mundosComprados[7];
			}
			if(StaticClass.MundosHabilitado[68] == 1){
				graficoDeMundos[126].renderer.material = mundosComprados[6];
				graficoDeMundos[127].renderer.material = mundosComprados[8];
			}
			if(StaticClass.MundosHabilitado[69] == 1){
				graficoDeMundos[128].renderer.material = mundosComprados[6];
				graficoDeMundos[129].renderer.material = mundosComprados[9];
			}
			
			
			if(StaticClass.MundosHabilitado[70] == 1){
				graficoDeMundos[130].renderer.material = mundosComprados[7];
				graficoDeMundos[131].renderer.material = mundosComprados[0];
			}
			if(StaticClass.MundosHabilitado[71] == 1){
				graficoDeMundos[132].renderer.material = mundosComprados[7];
				graficoDeMundos[133].renderer.material = mundosComprados[1];
			}
			if(StaticClass.MundosHabilitado[72] == 1){
				graficoDeMundos[134].renderer.material = mundosComprados[7];
				graficoDeMundos[135].renderer.material = mundosComprados[2];
			}
			if(StaticClass.MundosHabilitado[73] == 1){
				graficoDeMundos[136].renderer.material = mundosComprados[7];
				graficoDeMundos[137].renderer.material = mundosComprados[3];
			}
			if(StaticClass.MundosHabilitado[74] == 1){
				graficoDeMundos[138].renderer.material = mundosComprados[7];
				graficoDeMundos[139].renderer.material = mundosComprados[4];
			}
			if(StaticClass.MundosHabilitado[75] == 1){
				graficoDeMundos[140].renderer.material = mundosComprados[7];
				graficoDeMundos[141].renderer.material = mundosComprados[5];
			}
			if(StaticClass.MundosHabilitado[76] == 1){
				graficoDeMundos[142].renderer.material = mundosComprados[7];
				graficoDeMundos[143].renderer.material = mundosComprados[6];
			}
			if(StaticClass.MundosHabilitado[77] == 1){
				graficoDeMundos[144].renderer.material = mundosComprados[7];
				graficoDeMundos[145].renderer.material = mundosComprados[7];
			}
			if(StaticClass.MundosHabilitado[78] == 1){
				graficoDeMundos[146].renderer.material = mundosComprados[7];
				graficoDeMundos[147].renderer.material = mundosComprados[8];
			}
			if(StaticClass.MundosHabilitado[79] == 1){
				graficoDeMundos[148].renderer.material = mundosComprados[7];
				graficoDeMundos[149].renderer.material = mundosComprados[9];
			}
			
			
			
			
			
			// The painted worlds stop at 83, whose two digits sit at objects 156 and 157, so
			// graficoDeMundos needs 158 entries once these worlds unlock.
			if(StaticClass.MundosHabilitado[80] == 1){
				graficoDeMundos[150].renderer.material = mundosComprados[8];
				graficoDeMundos[151].renderer.material = mundosComprados[0];
			}
			if(StaticClass.MundosHabilitado[81] == 1){
				graficoDeMundos[152].renderer.material = mundosComprados[8];
				graficoDeMundos[153].renderer.material = mundosComprados[1];
			}
			if(StaticClass.MundosHabilitado[82] == 1){
				graficoDeMundos[154].renderer.material = mundosComprados[8];
				graficoDeMundos[155].renderer.material = mundosComprados[2];
			}
			if(StaticClass.MundosHabilitado[83] == 1){
				graficoDeMundos[156].renderer.material = mundosComprados[8];
				graficoDeMundos[157].renderer.material = mundosComprados[3];
			}
			
			
			
		}	
		
		
		
		// Index 16 is the last of the 17 level slots, so a world's "next" button appears once its
		// final level is unlocked. Here world 2 maps to button 1; the pattern continues as world
		// 3k-1 to button k, up to world 83 to button 28.
		if(StaticClass.nivelesHabilitados2[16] == 1){
			botonesSiguiente[1].active = true;
		}
		if(StaticClass.nivelesHabilitados5[16] == 1){
			botonesSiguiente[2].active = true;
		}
		if(StaticClass.nivelesHabilitados8[16] == 1){
			botonesSiguiente[3].active = true;
		}
		if(StaticClass.nivelesHabilitados11[16] == 1){
			botonesSiguiente[4].active = true;
		}
		if(StaticClass.nivelesHabilitados14[16] == 1){
			botonesSiguiente[5].active = true;
		}
		if(StaticClass.nivelesHabilitados17[16] == 1){
			botonesSiguiente[6].active = true;
		}
		if(StaticClass.nivelesHabilitados20[16] == 1){
			botonesSiguiente[7].active = true;
		}
		if(StaticClass.nivelesHabilitados23[16] == 1){
			botonesSiguiente[8].active = true;
		}
		if(StaticClass.nivelesHabilitados26[16] == 1){
			botonesSiguiente[9].active = true;
		}
		if(StaticClass.nivelesHabilitados29[16] == 1){
			botonesSiguiente[10].active = true;
		}
		if(StaticClass.nivelesHabilitados32[16] == 1){
			botonesSiguiente[11].active = true;
		}
		if(StaticClass.nivelesHabilitados35[16] == 1){
			botonesSiguiente[12].active = true;
		}
		if(StaticClass.nivelesHabilitados38[16] == 1){
			botonesSiguiente[13].active = true;
		}
		if(StaticClass.nivelesHabilitados41[16] == 1){
			botonesSiguiente[14].active = true;
		}
		if(StaticClass.nivelesHabilitados44[16] == 1){
			botonesSiguiente[15].active = true;
		}
		if(StaticClass.nivelesHabilitados47[16] == 1){
			botonesSiguiente[16].active = true;
		}
		if(StaticClass.nivelesHabilitados50[16] == 1){
			botonesSiguiente[17].active = true;
		}
		if(StaticClass.nivelesHabilitados53[16] == 1){
			botonesSiguiente[18].active = true;
		}
		if(StaticClass.nivelesHabilitados56[16] == 1){
			botonesSiguiente[19].active = true;
		}
		if(StaticClass.nivelesHabilitados59[16] == 1){
			botonesSiguiente[20].active = true;
		}
		if(StaticClass.nivelesHabilitados62[16] == 1){
			botonesSiguiente[21].active = true;
		}
		if(StaticClass.nivelesHabilitados65[16] == 1){
			botonesSiguiente[22].active = true;
		}
		if(StaticClass.nivelesHabilitados68[16] == 1){
			botonesSiguiente[23].active = true;
		}
		if(StaticClass.nivelesHabilitados71[16] == 1){
			botonesSiguiente[24].active = true;
		}
		if(StaticClass.nivelesHabilitados74[16] == 1){
			botonesSiguiente[25].active = true;
		}
		if(StaticClass.nivelesHabilitados77[16] == 1){
			botonesSiguiente[26].active = true;
		}
		if(StaticClass.nivelesHabilitados80[16] == 1){
			botonesSiguiente[27].active = true;
		}
		if(StaticClass.nivelesHabilitados83[16] == 1){
			botonesSiguiente[28].active = true;
		}
		
		
	}
	
	
	
	
	/// <summary>
	/// Writes the six lives counters under keys V1A to V6A; GuardarCambios calls it first, so every
	/// full save includes them.
	/// </summary>
	public void GuardarBilling(){
		
		PlayerPrefs.SetInt("V1A",StaticClass.vidas1A);
		PlayerPrefs.SetInt("V2A",StaticClass.vidas2A);
		PlayerPrefs.SetInt("V3A",StaticClass.vidas3A);
		PlayerPrefs.SetInt("V4A",StaticClass.vidas4A);
		PlayerPrefs.SetInt("V5A",StaticClass.vidas5A);
		PlayerPrefs.SetInt("V6A",StaticClass.vidas6A);
		
	}
	
	
	
	
	
	/// <summary>
	/// Saves all of the shared progress to PlayerPrefs. It is called before each scene change and
	/// after each bonus or lives change, so the stored data follows the in-memory state.
	/// </summary>
	public void GuardarCambios(){
		
		
		// The lives counters go first, even when nothing else has changed.
		GuardarBilling();
		
		
		// These three flags are written only as "true"; nothing here ever writes "false", so once
		// saved they stay set.
		if(StaticClass.apagoAnuncios){
			
			PlayerPrefs.SetString("apagoAnuncios","true");
		}

		if(StaticClass.yaCalificoElJuego){
			PlayerPrefs.SetString("calificarUsuario","true");
		}

		if(StaticClass.yaCalificoEnFacebook){
			PlayerPrefs.SetString("yaCalificoEnFacebook","true");
		}	
		


		// Plain counters are copied as they are; for example, extraBonus reset to 0 by the layer
		// 31 button is stored as 0 on the next save.
		PlayerPrefs.SetInt("ext",StaticClass.extraBonusTouch);
		PlayerPrefs.SetInt("fb",StaticClass.facebook);


		
		PlayerPrefs.SetInt("nivelDelUsuario",StaticClass.nivelDelUsuario);
		PlayerPrefs.SetInt("stageActual",StaticClass.stageActual);
		PlayerPrefs.SetInt("tutorial",StaticClass.tutorial);
		
		PlayerPrefs.SetInt("tiempoASuperar",StaticClass.tiempoASuperar);
		PlayerPrefs.SetInt("tiempoASuperarFacebook",StaticClass.tiempoASuperarFacebook);
		PlayerPrefs.SetInt("ultimoDiaQueJugaste",StaticClass.ultimoDiaQueJugaste);
		PlayerPrefs.SetInt("cantidadDeDiasConsecutivos",StaticClass.cantidadDeDiasConsecutivos);
		PlayerPrefs.SetInt("VIDAS",StaticClass.VIDAS);
		PlayerPrefs.SetInt("primeraVezQueSeJuega",StaticClass.primeraVezQueSeJuega);
		
		
		PlayerPrefs.SetInt("extraBonus",StaticClass.extraBonus);
		PlayerPrefs.SetInt("cantidadDeEntradasAlJuego",StaticClass.cantidadDeEntradasAlJuego);
		
		
		// One key per world, "Mundos" followed by the index, so world 23 is stored under
		// "Mundos23".
		for(int i = 0; i < StaticClass.MundosHabilitado.Length; i++){

			PlayerPrefs.SetInt("Mundos"+i.ToString(),StaticClass.MundosHabilitado[i]);
		}
		
		
		// Starts at 1 because index 0 is forced to 1 in Start. Every world's list is read with the
		// length of the world 0 list, so all 84 lists must be at least that long.
		for(int i = 1; i < StaticClass.nivelesHabilitados.Length; i++){
			// Each key is a letter, the world number and the level number run together. World 0
			// level 5 is "NA05", and world 23 level 5 is "NC235".
			PlayerPrefs.SetInt("NA0"+i.ToString(),StaticClass.nivelesHabilitados[i]);
			PlayerPrefs.SetInt("NA1"+i.ToString(),StaticClass.nivelesHabilitados1[i]);
			PlayerPrefs.SetInt("NA2"+i.ToString(),StaticClass.nivelesHabilitados2[i]);
			PlayerPrefs.SetInt("NA3"+i.ToString(),StaticClass.nivelesHabilitados3[i]);
			PlayerPrefs.SetInt("NA4"+i.ToString(),StaticClass.nivelesHabilitados4[i]);
			PlayerPrefs.SetInt("NA5"+i.ToString(),StaticClass.nivelesHabilitados5[i]);
			PlayerPrefs.SetInt("NA6"+i.ToString(),StaticClass.nivelesHabilitados6[i]);
			PlayerPrefs.SetInt("NA7"+i.ToString(),StaticClass.nivelesHabilitados7[i]);
			PlayerPrefs.SetInt("NA8"+i.ToString(),StaticClass.nivelesHabilitados8[i]);
			PlayerPrefs.SetInt("NA9"+i.ToString(),StaticClass.nivelesHabilitados9[i]);
			
			// Worlds 10-19 use letter B, and later decades use C, D, E, H, J, L and M, so every
			// world from 10 on has a two-digit world number after its letter.
			PlayerPrefs.SetInt("NB10"+i.ToString(),StaticClass.nivelesHabilitados10[i]);
			PlayerPrefs.SetInt("NB11"+i.ToString(),StaticClass.nivelesHabilitados11[i]);
			PlayerPrefs.SetInt("NB12"+i.ToString(),StaticClass.nivelesHabilitados12[i]);
			PlayerPrefs.SetInt("NB13"+i.ToString(),StaticClass.nivelesHabilitados13[i]);
			PlayerPrefs.SetInt("NB14"+i.ToString(),StaticClass.nivelesHabilitados14[i]);
			PlayerPrefs.SetInt("NB15"+i.ToString(),StaticClass.nivelesHabilitados15[i]);
			PlayerPrefs.SetInt("NB16"+i.ToString(),StaticClass.nivelesHabilitados16[i]);
			PlayerPrefs.SetInt("NB17"+i.ToString(),StaticClass.nivelesHabilitados17[i]);
			PlayerPrefs.SetInt("NB18"+i.ToString(),StaticClass.nivelesHabilitados18[i]);
			PlayerPrefs.SetInt("NB19"+i.ToString(),StaticClass.nivelesHabilitados19[i]);
			
			
			PlayerPrefs.SetInt("NC20"+i.ToString(),StaticClass.nivelesHabilitados20[i]);
			PlayerPrefs.SetInt("NC21"+i.ToString(),StaticClass.nivelesHabilitados21[i]);
			PlayerPrefs.SetInt("NC22"+i.ToString(),StaticClass.nivelesHabilitados22[i]);
			PlayerPrefs.SetInt("NC23"+i.ToString(),StaticClass.nivelesHabilitados23[i]);
			PlayerPrefs.SetInt("NC24"+i.ToString(),StaticClass.nivelesHabilitados24[i]);
			PlayerPrefs.SetInt("NC25"+i.ToString(),StaticClass.nivelesHabilitados25[i]);
			PlayerPrefs.SetInt("NC26"+i.ToString(),StaticClass.nivelesHabilitados26[i]);
			PlayerPrefs.SetInt("NC27"+i.ToString(),StaticClass.nivelesHabilitados27[i]);
			PlayerPrefs.SetInt("NC28"+i.ToString(),StaticClass.nivelesHabilitados28[i]);
			PlayerPrefs.SetInt("NC29"+i.ToString(),StaticClass.nivelesHabilitados29[i]);
			
			
			PlayerPrefs.SetInt("ND30"+i.ToString(),StaticClass.nivelesHabilitados30[i]);
			PlayerPrefs.SetInt("ND31"+i.ToString(),StaticClass.nivelesHabilitados31[i]);
			PlayerPrefs.SetInt("ND32"+i.ToString(),StaticClass.nivelesHabilitados32[i]);
			PlayerPrefs.SetInt("ND33"+i.ToString(),StaticClass.nivelesHabilitados33[i]);
			PlayerPrefs.SetInt("ND34"+i.ToString(),StaticClass.nivelesHabilitados34[i]);
			PlayerPrefs.SetInt("ND35"+i.ToString(),StaticClass.nivelesHabilitados35[i]);
			PlayerPrefs.SetInt("ND36"+i.ToString(),StaticClass.nivelesHabilitados36[i]);
			PlayerPrefs.SetInt("ND37"+i.ToString(),StaticClass.nivelesHabilitados37[i]);
			PlayerPrefs.SetInt("ND38"+i.ToString(),StaticClass.nivelesHabilitados38[i]);
			PlayerPrefs.SetInt("ND39"+i.ToString(),StaticClass.nivelesHabilitados39[i]);
			
			
			PlayerPrefs.SetInt("NE40"+i.ToString(),StaticClass.nivelesHabilitados40[i]);
			PlayerPrefs.SetInt("NE41"+i.ToString(),StaticClass.nivelesHabilitados41[i]);
			PlayerPrefs.SetInt("NE42"+i.ToString(),StaticClass.nivelesHabilitados42[i]);
			PlayerPrefs.SetInt("NE43"+i.ToString(),StaticClass.nivelesHabilitados43[i]);
			PlayerPrefs.SetInt("NE44"+i.ToString(),StaticClass.nivelesHabilitados44[i]);
			PlayerPrefs.SetInt("NE45"+i.ToString(),StaticClass.nivelesHabilitados45[i]);
			PlayerPrefs.SetInt("NE46"+i.ToString(),StaticClass.nivelesHabilitados46[i]);
			PlayerPrefs.SetInt("NE47"+i.ToString(),StaticClass.nivelesHabilitados47[i]);
			PlayerPrefs.SetInt("NE48"+i.ToString(),StaticClass.nivelesHabilitados48[i]);
			PlayerPrefs.SetInt("NE49"+i.ToString(),StaticClass.nivelesHabilitados49[i]);
			
			PlayerPrefs.SetInt("NH50"+i.ToString(),StaticClass.nivelesHabilitados50[i]);
			PlayerPrefs.SetInt("NH51"+i.ToString(),StaticClass.nivelesHabilitados51[i]);
			PlayerPrefs.SetInt("NH52"+i.ToString(),StaticClass.nivelesHabilitados52[i]);
			PlayerPrefs.SetInt("NH53"+i.ToString(),StaticClass.nivelesHabilitados53[i]);
			PlayerPrefs.SetInt("NH54"+i.ToString(),StaticClass.nivelesHabilitados54[i]);
			PlayerPrefs.SetInt("NH55"+i.ToString(),StaticClass.nivelesHabilitados55[i]);
			PlayerPrefs.SetInt("NH56"+i.ToString(),StaticClass.nivelesHabilitados56[i]);
			PlayerPrefs.SetInt("NH57"+i.ToString(),StaticClass.nivelesHabilitados57[i]);
			PlayerPrefs.SetInt("NH58"+i.ToString(),StaticClass.nivelesHabilitados58[i]);
			PlayerPrefs.SetInt("NH59"+i.ToString(),StaticClass.nivelesHabilitados59[i]);
			
			
			PlayerPrefs.SetInt("NJ60"+i.ToString(),StaticClass.nivelesHabilitados60[i]);
			PlayerPrefs.SetInt("NJ61"+i.ToString(),StaticClass.nivelesHabilitados61[i]);
			PlayerPrefs.SetInt("NJ62"+i.ToString(),StaticClass.nivelesHabilitados62[i]);
			PlayerPrefs.SetInt("NJ63"+i.ToString(),StaticClass.nivelesHabilitados63[i]);
			PlayerPrefs.SetInt("NJ64"+i.ToString(),StaticClass.nivelesHabilitados64[i]);
			PlayerPrefs.SetInt("NJ65"+i.ToString(),StaticClass.nivelesHabilitados65[i]);
			PlayerPrefs.SetInt("NJ66"+i.ToString(),StaticClass.nivelesHabilitados66[i]);
			PlayerPrefs.SetInt("NJ67"+i.ToString(),StaticClass.nivelesHabilitados67[i]);
			PlayerPrefs.SetInt("NJ68"+i.ToString(),StaticClass.nivelesHabilitados68[i]);
			PlayerPrefs.SetInt("NJ69"+i.ToString(),StaticClass.nivelesHabilitados69[i]);
			
			
			PlayerPrefs.SetInt("NL70"+i.ToString(),StaticClass.nivelesHabilitados70[i]);
			PlayerPrefs.SetInt("NL71"+i.ToString(),StaticClass.nivelesHabilitados71[i]);
			PlayerPrefs.SetInt("NL72"+i.ToString(),StaticClass.nivelesHabilitados72[i]);
			PlayerPrefs.SetInt("NL73"+i.ToString(),StaticClass.nivelesHabilitados73[i]);
			PlayerPrefs.SetInt("NL74"+i.ToString(),StaticClass.nivelesHabilitados74[i]);
			PlayerPrefs.SetInt("NL75"+i.ToString(),StaticClass.nivelesHabilitados75[i]);
			PlayerPrefs.SetInt("NL76"+i.ToString(),StaticClass.nivelesHabilitados76[i]);
			PlayerPrefs.SetInt("NL77"+i.ToString(),StaticClass.nivelesHabilitados77[i]);
			PlayerPrefs.SetInt("NL78"+i.ToString(),StaticClass.nivelesHabilitados78[i]);
			PlayerPrefs.SetInt("NL79"+i.ToString(),StaticClass.nivelesHabilitados79[i]);
			
			
			PlayerPrefs.SetInt("NM80"+i.ToString(),StaticClass.nivelesHabilitados80[i]);
			PlayerPrefs.SetInt("NM81"+i.ToString(),StaticClass.nivelesHabilitados81[i]);
			PlayerPrefs.SetInt("NM82"+i.ToString(),StaticClass.nivelesHabilitados82[i]);
			PlayerPrefs.SetInt("NM83"+i.ToString(),StaticClass.nivelesHabilitados83[i]);
			
		}
		
	}
	
	
	/// <summary>
	/// Maps a world number to that world's shared unlock list in StaticClass. An array is a
	/// reference, so a change made through the returned list changes the shared state as well.
	/// </summary>
	int[] DevuelveLaListaDeNivelesActual(int m){
		
		if(m == 0){
			
			return StaticClass.nivelesHabilitados;
			
		}else if(m == 1){
			
			return StaticClass.nivelesHabilitados1;
			
		}else if(m == 2){
			
			return StaticClass.nivelesHabilitados2;
			
		}else if(m == 3){
			
			return StaticClass.nivelesHabilitados3;
			
		}else if(m == 4){
			
			return StaticClass.nivelesHabilitados4;
			
		}else if(m == 5){
			
			return StaticClass.nivelesHabilitados5;
			
		}else if(m == 6){ 
			
			return StaticClass.nivelesHabilitados6;
			
		}else if(m == 7){
			
			return StaticClass.nivelesHabilitados7;
			
		}else if(m == 8){
			
			return StaticClass.nivelesHabilitados8;
			
		}else if(m == 9){
			
			return StaticClass.nivelesHabilitados9;
			
		}else if(m == 10){
			
			return StaticClass.nivelesHabilitados10;
		}
		else if(m == 11){
			
			return StaticClass.nivelesHabilitados11;
			
		}else if(m == 12){
			
			return StaticClass.nivelesHabilitados12;
			
		}else if(m == 13){
			
			return StaticClass.nivelesHabilitados13;
			
		}else if(m == 14){
			
			return StaticClass.nivelesHabilitados14;
			
		}else if(m == 15){ 
			
			return StaticClass.nivelesHabilitados15;
			
		}else if(m == 16){
			
			return StaticClass.nivelesHabilitados16;
			
		}else if(m == 17){
			
			return StaticClass.nivelesHabilitados17;
			
		}else if(m == 18){
			
			return StaticClass.nivelesHabilitados18;
			
		}else if(m == 19){
			
			return StaticClass.nivelesHabilitados19;
		}
		else if(m == 20){
			
			return StaticClass.nivelesHabilitados20;
			
		}else if(m == 21){
			
			return StaticClass.nivelesHabilitados21;
			
		}else if(m == 22){
			
			return StaticClass.nivelesHabilitados22;
			
		}else if(m == 23){
			
			return StaticClass.nivelesHabilitados23;
			
		}else if(m == 24){ 
			
			return StaticClass.nivelesHabilitados24;
			
		}else if(m == 25){
			
			return StaticClass.nivelesHabilitados25;
			
		}else if(m == 26){
			
			return StaticClass.nivelesHabilitados26;
			
		}else if(m == 27){
			
			return StaticClass.nivelesHabilitados27;
			
		}else if(m == 28){
			
			return StaticClass.nivelesHabilitados28;
		}else if(m == 29){
			
			return StaticClass.nivelesHabilitados29;
			
		}else if(m == 30){
			
			return StaticClass.nivelesHabilitados30;
			
		}else if(m == 31){
			
			return StaticClass.nivelesHabilitados31;
			
		}else if(m == 32){
			
			return StaticClass.nivelesHabilitados32;
			
		}else if(m == 33){ 
			
			return StaticClass.nivelesHabilitados33;
			
		}else if(m == 34){
			
			return StaticClass.nivelesHabilitados34;
			
		}else if(m == 35){
			
			return StaticClass.nivelesHabilitados35;
			
		}else if(m == 36){
			
			return StaticClass.nivelesHabilitados36;
			
		}else if(m == 37){
			
			return StaticClass.nivelesHabilitados37;
		}else if(m == 38){
			
			return StaticClass.nivelesHabilitados38;
			
		}else if(m == 39){
			
			return StaticClass.nivelesHabilitados39;
			
		}else if(m == 40){
			
			return StaticClass.nivelesHabilitados40;
			
		}else if(m == 41){
			
			return StaticClass.nivelesHabilitados41;
			
		}else if(m == 42){ 
			
			return StaticClass.nivelesHabilitados42;
			
		}else if(m == 43){
			
			return StaticClass.nivelesHabilitados43;
			
		}else if(m == 44){
			
			return StaticClass.nivelesHabilitados44;
			
		}else if(m == 45){
			
			return StaticClass.nivelesHabilitados45;
			
		}else if(m == 46){
			
			return StaticClass.nivelesHabilitados46;
		}else if(m == 47){
			
			return StaticClass.nivelesHabilitados47;
			
		}else if(m == 48){
			
			return StaticClass.nivelesHabilitados48;
			
		}else if(m == 49){
			
			return StaticClass.nivelesHabilitados49;
			
		}
		else if(m == 50){
			
			return StaticClass.nivelesHabilitados50;
		}
		else if(m == 51){
			
			return StaticClass.nivelesHabilitados51;
			
		}else if(m == 52){
			
			return StaticClass.nivelesHabilitados52;
			
		}else if(m == 53){
			
			return StaticClass.nivelesHabilitados53;
			
		}else if(m == 54){ 
			
			return StaticClass.nivelesHabilitados54;
			
		}else if(m == 55){
			
			return StaticClass.nivelesHabilitados55;
		}else if(m == 56){
			
			return StaticClass.nivelesHabilitados56;
			
		}else if(m == 57){
			
			return StaticClass.nivelesHabilitados57;
			
		}else if(m == 58){
			
			return StaticClass.nivelesHabilitados58;
			
		}else if(m == 59){
			
			return StaticClass.nivelesHabilitados59;
		}else if(m == 60){
			
			return StaticClass.nivelesHabilitados60;
			
		}else if(m == 61){
			
			return StaticClass.nivelesHabilitados61;
			
		}else if(m == 62){
			
			return StaticClass.nivelesHabilitados62;
			
		}else if(m == 63){
			
			return StaticClass.nivelesHabilitados63;
			
		}else if(m == 64){ 
			
			return StaticClass.nivelesHabilitados64;
			
		}else if(m == 65){
			
			return StaticClass.nivelesHabilitados65;
		}else if(m == 66){
			
			return StaticClass.nivelesHabilitados66;
			
		}else if(m == 67){
			
			return StaticClass.nivelesHabilitados67;
			
		}else if(m == 68){
			
			return StaticClass.nivelesHabilitados68;
		}else if(m == 69){
			
			return StaticClass.nivelesHabilitados69;
			
		}else if(m == 70){
			
			return StaticClass.nivelesHabilitados70;
			
		}else if(m == 71){
			
			return StaticClass.nivelesHabilitados71;
			
		}else if(m == 72){
			
			return StaticClass.nivelesHabilitados72;
			
		}else if(m == 73){ 
			
			return StaticClass.nivelesHabilitados73;
			
		}else if(m == 74){
			
			return StaticClass.nivelesHabilitados74;
		}else if(m == 75){
			
			return StaticClass.nivelesHabilitados75;
			
		}else if(m == 76){
			
			return StaticClass.nivelesHabilitados76;
			
		}else if(m == 77){
			
			return StaticClass.nivelesHabilitados77;
			
		}else if(m == 78){
			
			return StaticClass.nivelesHabilitados78;
			
		}else if(m == 79){
			
			return StaticClass.nivelesHabilitados79;
		}else if(m == 80){
			
			return StaticClass.nivelesHabilitados80;
			
		}else if(m == 81){
			
			return StaticClass.nivelesHabilitados81;
			
		}else if(m == 82){
			
			return StaticClass.nivelesHabilitados82;
			
		}else if(m == 83){
			
			return StaticClass.nivelesHabilitados83;
		}
		// Any number outside 0-83, including a negative one, falls back to the world 0 list.
		return StaticClass.nivelesHabilitados;
	}
	
	
	/// <summary>
	/// Saves first and then starts the transition to the main menu, so the progress is written
	/// before the scene goes away.
	/// </summary>
	void Exit(){
		GuardarCambios();
		TransicionCargador tc = (TransicionCargador)transicion.GetComponent(typeof(TransicionCargador));
		// The scene name has to be set before the transition object is switched on, because
		// switching it on starts the load.
		tc.escenaACargar = "MainMenu";
		transicion.SetActive(true);
	
		
	}
	
	
	
	// Update is called once per frame
	void Update () {	

		// An open lives or Facebook menu takes all input, and the back key is blocked while it is
		// open too.
		if(menuLives.activeInHierarchy) return;
		if(menuFacebook.activeInHierarchy) return;
		// The back key leaves to the main menu, and a touch in the same frame is still handled
		// afterwards.
		if(Input.GetKeyDown(KeyCode.Escape)){
			Exit();
		
		}

		// Only a touch that began in this frame counts, so holding or dragging a finger does not
		// repeat the action.
		if( Input.touchCount > 0)
		{
			Touch touch = Input.GetTouch(0);
			if ( touch.phase == TouchPhase.Began){
				TocarLaPantalla(0,true);
				
			}
			
			// A second finger is read only while two touches exist.
			if ( Input.touchCount > 1 && Input.GetTouch(1).phase == TouchPhase.Began){
				TocarLaPantalla(1,true);
				
			}
		}
		
		
		// A mouse click goes through the same path as a touch. Devices also report touches as
		// mouse clicks, so the click counts only while no touch exists.
		if(Input.touchCount == 0 && Input.GetMouseButtonDown(0)){
			// Finger 1 with no touches makes TocarLaPantalla fall back to the mouse position.
			TocarLaPantalla(1,true);
			
		}
		
	}
	
	/// <summary>
	/// Raycasts from the finger and runs every branch that matches the hit object. The checks are
	/// separate ifs, so an object that matches both a tag and a layer runs both actions. Only the
	/// layer 29 branch returns early. The tocando argument is not read.
	/// </summary>
	void TocarLaPantalla(int dedo,bool tocando){
		
		// The ray comes from the finger's position, or the mouse position when no touch exists, and
		// it hits only the nearest collider. An object behind another collider can never be tapped.
		Ray ray = Camera.mainCamera.ScreenPointToRay(Input.touchCount > dedo ? (Vector3)Input.GetTouch(dedo).position : Input.mousePosition);
		RaycastHit hit;
		// Mathf.Infinity lets the ray reach any distance, and a tap that hits nothing has no
		// effect.
		if (Physics.Raycast(ray, out hit,Mathf.Infinity)){
			// While a scene transition runs, taps are ignored, so a second scene change cannot
			// start.
			if(!transicion.active){
			
				// The Facebook bonus is shown only when VidaFace returns true; otherwise the tap
				// does nothing.
				if(hit.collider.gameObject.tag == "bonusFacebook"){
					
					BonusDiario temp = (BonusDiario) bonusDiario.GetComponent(typeof(BonusDiario));
					if(temp.VidaFace()){
						print ("bonusFacebook");
						sonidoSwitch.Play();
						
						
						bonusFacebook.SetActive(true);
						campo1.SetActive(true);
						
					}
					
					
				}


				// The hit object must carry an ActiveScores component, because the result of
				// GetComponent is used without a check.
				if(hit.collider.gameObject.tag == "leaderBoard"){
					print ("leaderBoard");

					ActiveScores temp = (ActiveScores) hit.collider.gameObject.GetComponent(typeof(ActiveScores));
					temp.ActiveScore();
					
				}
				
				
				// With a rewarded video available, the confirm button plays it; otherwise it opens
				// a share dialog.
				if(hit.collider.gameObject.tag == "si"){
					
					
					
					
					print ("si");

					if(StaticClass.hayVideo){		
						ChartboostAndroid.showRewardedVideo(StaticClass.locationChartoost);							
					}
					else{
						PlayGameServices.showShareDialog("I LOVE this game!","https://play.google.com/store/apps/details?id=com.Prinoro.StrategicBoxes");
					}
					
				}
				// Declining calls pagarVida(false), saves, and closes the daily bonus menu.
				if(hit.collider.gameObject.tag == "no"){
					print ("no");
					
					BonusDiario temp = (BonusDiario) bonusDiario.GetComponent(typeof(BonusDiario));					
					temp.pagarVida(false);

					GuardarCambios();
					menuBonusDiario.SetActive(false);
					
				}
				
				// The double option calls pagarVida(true) and also adds an extra bonus before
				// saving. The save comes after both calls, so they are stored together.
				if(hit.collider.gameObject.tag == "si doble"){
					print ("si doble");
					
					BonusDiario temp = (BonusDiario) bonusDiario.GetComponent(typeof(BonusDiario));					
					temp.pagarVida(true);
					temp.SumarBonusExtra();
					GuardarCambios();
					menuBonusDiario.SetActive(false);
				
					
				}
				
				
				// Layer 8 holds the level buttons. A tap ends tutorial step 3 whether or not the
				// level is unlocked.
				if(hit.collider.gameObject.layer == 8){
					
					StaticClass.estaEntrando = false;
					if(tutorial3.active){
						tutorial3.active = false;

					}
					Nivel temp = (Nivel) hit.collider.gameObject.GetComponent(typeof(Nivel));
					
					// The level is checked against the list of StaticClass.MundoActual, which the
					// last world tap set. For example, a tap on level 4 after world 12 was opened
					// reads nivelesHabilitados12[4], and only 1 lets play start.
					if(DevuelveLaListaDeNivelesActual(StaticClass.MundoActual)[temp.nivel] == 1){
						sonidoClick.Play();
						
						GuardarCambios();
						
						// The red tint marks the chosen button while the transition runs.
						hit.collider.gameObject.renderer.material.SetColor("_Color",Color.red);
						
						StaticClass.niveleActual = temp.nivel;
						StaticClass.inicializeBilling = false;
						
						// The ad banner is hidden before the level scene is entered.
						AdMobAndroid.hideBanner(false);
						
						
						// This branch does not set escenaACargar, so the transition uses whatever
						// scene name its component already holds.
						transicion.SetActive(true);
					}
					else{
						sonidoNoAmda.Play();
					}
	
				
				}
				
				// Layer 13 holds the world buttons. Tutorial step 2 moves on to step 3 on any
				// world tap, even a locked one.
				if(hit.collider.gameObject.layer == 13){
					
					if(tutorial2.active){
						tutorial2.active = false;
						tutorial3.active = true;

					}
					
					Mundo temp = (Mundo) hit.collider.gameObject.GetComponent(typeof(Mundo));

					// Tapping world 1 hides the arrow that the unlock dialog showed for it.
					if(temp.mundo == 1){
						flecha.active = false;
					}
					// Index temp.mundo must be inside MundosHabilitado, which the save loop also
					// writes in full.
					if(StaticClass.MundosHabilitado[temp.mundo] == 1){
						
						
						sonidoSwitch.Play();
						if(mensajeEnCommingSopon.active){
							mensajeEnCommingSopon.SetActiveRecursively(false);
						}
						// The grid is turned off, repainted and turned on again. The repaint runs
						// while it is off, so the grid reappears already showing the new world.
						if(mundos.active){
							mundos.SetActiveRecursively(false);
						}
						
						// The tapped world button's own material becomes the look of that world's
						// unlocked levels.
						ChequearHabilitadosNiveles(temp.mundo,hit.collider.gameObject.renderer.material);
						
						mundos.SetActiveRecursively(true);
						
						// Set after the repaint. From here on, level taps are checked against this
						// world's list.
						StaticClass.MundoActual = temp.mundo;
						
					}
					else{
						sonidoNoAmda.Play();
					}
					
					
				}
				
				// Layer 10 is a back button that saves and goes to the main menu, the same as the
				// back key.
				if(hit.collider.gameObject.layer == 10){
					
					
					Exit();
				}
				
					
				// Closing the unlock dialog also adds an extra bonus through SumarBonusExtra.
				if(hit.collider.gameObject.layer == 11){
					
					dialogoHabilitarMundo.SetActive(false);
					
					
					
					BonusDiario temp = (BonusDiario) bonusDiario.GetComponent(typeof(BonusDiario));
					
					
					temp.SumarBonusExtra();
					
					
					sonidoOk.Play();
					// The arrow to world 1 is shown only when world 1 was the one just unlocked.
					if(StaticClass.mundoRecienHabilitado == 1){
						flecha.SetActive(true);
					}
					// Resetting here means Start will not open the dialog again; the value is
					// saved by the next GuardarCambios.
					StaticClass.mundoRecienHabilitado = 0;
					
				}
				
				// Layer 17 hides the level grid and shows the message instead, with the refused
				// sound.
				if(hit.collider.gameObject.layer == 17){
					
					if(mundos.active){
						mundos.SetActiveRecursively(false);
					}
					mensajeEnCommingSopon.SetActiveRecursively(true);
					
					sonidoNoAmda.Play();
					
				}
				
				// Layer 19 shows the message and opens a market link through the platform.
				if(hit.collider.gameObject.layer == 19){

					mensajeEnCommingSopon.SetActive(true);
					Application.OpenURL("market://details?id=com.Prinoro.StrategicBoxes");
				}
				
				// The Nivel value on this button is used as the target for the menu's moverA, not
				// as a level number.
				if(hit.collider.gameObject.layer == 18){
					
					BotonMoverMenu temp =(BotonMoverMenu) menu.gameObject.GetComponent(typeof(BotonMoverMenu));
					Nivel niv = (Nivel) hit.collider.gameObject.GetComponent(typeof(Nivel));
					temp.moverA(niv.nivel);
					
				}
				

				
				// Layer 29 swaps the button texture and opens the lives menu. The button for
				// turning off ads is hidden when ads are already off.
				if(hit.collider.gameObject.layer == 29){
					print ("YA CALIFICO EL JUEGO");
					sonidoSwitch.Play();
					
					hit.collider.gameObject.renderer.material.mainTexture = botonText;
					menuLives.SetActive(true);
					if(StaticClass.apagoAnuncios){
						botonComprarApagarPublicidad.SetActive(false);
					}
					// Returning here stops the later checks, and from the next frame the open
					// lives menu makes Update ignore input.
					return;
					
				}
				
				// Layer 30 holds three buttons told apart by tag. Cubo1 gives 3 lives and saves
				// before starting the timer; Cubo2 starts the timer without lives and saves
				// afterwards.
				if(hit.collider.gameObject.layer == 30){
					if(hit.collider.gameObject.CompareTag("Cubo1")){
						
						
						facebookTimer temp = (facebookTimer) facebook.GetComponent(typeof(facebookTimer));
						// For example, VIDAS at 2 becomes 5 and is saved at once, together with
						// facebook = 1.
						StaticClass.VIDAS += 3;
						StaticClass.facebook = 1;
						
						GuardarCambios();
						
						temp.Activar(true);
						
						
					}
					else if(hit.collider.gameObject.CompareTag("Cubo2")){
						
						
						facebookTimer temp = (facebookTimer) facebook.GetComponent(typeof(facebookTimer));
						
						temp.Activar(false);
						StaticClass.facebook = 1;
						
						GuardarCambios();
						
					}
					else{
						
						// This button ends tutorial step 1. Step 2 is shown only while world 0
						// level 1 is still locked, so a player who has already passed the first
						// level skips it.
						if(tutorial1.active){
							tutorial1.active = false;
							if(StaticClass.nivelesHabilitados[1] == 0){
								tutorial2.active = true;
							}
						}
						
						BonusDiario temp = (BonusDiario) bonusDiario.GetComponent(typeof(BonusDiario));
						// The daily bonus menu opens only when Vida returns true; its si, no and
						// si doble buttons are handled above.
						if(temp.Vida()){
							menuBonusDiario.SetActive(true);
						}
						
					}
					
					
					
				}

				// Layer 31 opens the extra bonus scene only when extraBonus is exactly 5; any
				// other count plays the refused sound.
				if(hit.collider.gameObject.layer == 31){
					if(StaticClass.extraBonus == 5){
						sonidoOk.Play();
						TransicionCargador tc = (TransicionCargador)transicion.GetComponent(typeof(TransicionCargador));
						tc.escenaACargar = "SceneBonusExtra";
						transicion.active = true;
						// The counter is reset only in memory here; it reaches PlayerPrefs on a
						// later GuardarCambios.
						StaticClass.extraBonus = 0;
							
							
					}
					else{
						sonidoNoAmda.Play();
					}

					
				}
				

				
				
			}
		}
		
	}
	
	
	/// <summary>
	/// Repaints the 17 level slots for one world from its unlock list; the list must have at least
	/// 17 entries.
	/// </summary>
	void ChequearHabilitadosNiveles(int mundo, Material m){
		
		int[] nivelHabilitados = DevuelveLaListaDeNivelesActual(mundo);
		
		
		for(int i = 0; i < 17; i ++){
			if(nivelHabilitados[i] == 0){
				// A locked slot gets the locked material and keeps whatever Nivel value it had.
				niveles[i].gameObject.renderer.material = materialNivel[1];
			}
			else{
				// An unlocked slot takes the world's material, and its Nivel value is set to its
				// slot index, so a later tap on slot 6 checks index 6 of the current world's list.
				niveles[i].gameObject.renderer.material = m;
				Nivel temp = (Nivel) niveles[i].gameObject.GetComponent(typeof(Nivel));
				temp.nivel = i;
			}
		}
		
	}
}
