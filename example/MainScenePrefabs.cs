// The box and shot prefabs of the MainScene scene: what ManagerPrincipal.PonerCaja places for each level
// code and what DestruirCubo fires, with the layer, tag, script and parts those methods and the box scripts
// read. Every prefab is named after the ManagerPrincipal field that holds it (so a placed box is "<field>(Clone)").
//
// Sizes: a box is 1.6 x 1.6 x 1 (cells are 2 apart, so neighbours never overlap), a shot 0.3 x 0.3 x 0.3
// with a kinematic Rigidbody without gravity (shots move in their own Update; the Rigidbody makes contacts).
// Shots are on layer 0, which no script tests, so shots pass through each other.
//
// The table (code: field -> layer, tag, script, parts; what the choice is where the code leaves one)
//  layer 8, fire on a tap or a hit (DestruirCubo by tag), rotated by PonerCaja so the shot flies along forward:
//   1-4    cubo1..cubo4                 8  Cubo1      -> bola (disparo)
//   12-15  cubo1Verde..cubo4Verde       8  Cubo2      -> bolaVerde (disparoVerde, comes back after a hit)
//   16-19  cubo1Rojo..cubo4Rojo         8  Cubo3      -> bolaRoja (DisparoRojo, two hits)
//   22-25, 64-66 cubo1Celeste..         8  Cubo4      -> bolaCeleste (DisparoCeleste: hops along its up)
//   30-33  cubo1Violeta..               8  Cubo6      -> bolaUltraRex (DisparoScale: goes through every box)
//                                                       [choice: violet = the piercing shot; 53-16 needs it]
//   41-42  cubo3Naranja, cubo4Naranja   8  Cubo8      -> bolaCeleste2 (climbs: a diagonal shot)
//   34     cuboTnt                      8  Cubo7      -> bolaTnt (DisparoScale tnt, 3.2 wide: the 8 neighbours)
//   60-63  cajaDisparoMovedor           8  Cubo0      -> bolaMovedora (DisparoMovedor: pushes a box 2 units)
//   67-70  cajaDisparoMovedorVerde      8  Cubo9      -> bolaMovedoraVerde (pushes, then comes back)
//   105-108 cajaMovedorRojo             8  RojaMovedora -> bolaMovedorRojo (rojo: passes its first box)
//   115    cajaRotadoraAzul             8  CuboMagico2 -> disparoAzulMagico (DisparoRotador, turns a box +45)
//   116    cajaRotadoraAzul2            8  CuboMagico3 -> disparoAzulMagico (turns a box -45)
//   86-89  cuboCelesteRojo              8  Cubo11     -> bolaCelesteRoja (hopping shot with two lives)
//   99     cajaTnt2                     8  Cubo12     -> bolaTntDirection (DisparoScale tnt2: bolaTnt where it hits)
//   100    cajaUltimateDirection        8  Cubo13     -> bolaUltimateDirection (disparoUltimateGo where it hits)
//   118-121 cajaCelesteDobleAlto        8  Cubo15     -> disparoCelesteDobleAltura (hops two cells)
//   95-98  CuboEscupeDoble              8  CuboEscupeDoble -> bola, then turns into a Cubo1 (counts twice)
//  layer 8 on a holder: PonerCaja turns these about z, which keeps a box's forward, so the root is an empty
//  holder and the box is a child turned (-90,0,0) (fires along the holder's up) [choice]:
//   76-79  cajaMagicaRosa               8  CuboMagico -> bolaMagica (DisparoMagico: takes a box, drops it on the next)
//   109-110 cajaMagicoDoble             8  CuboMagicoDoblete -> two bolaMagica, opposite ways
//   101-104 cajaMagicoVerde             8  CuboMagicoVerde -> bolaMagicoVerde (verde: comes back)
//  two-storey boxes (count twice): holder with a box at z = 0 ("abajo") and one above it at z = -2 ("arriba"),
//  both children turned (-90,0,0), same kind [choice; CajaSubeBola moves shots between the storeys]:
//   44     MultiDimensionCeleste        8  Cubo5 (bolaCeleste1)   | 46-49 multidimensionNormal 8 Cubo1
//   50     multidimensionCelesteAbajo   8  Cubo5, children turned (90,0,0) (fire down)
//   51     multidimensionNaranja        8  Cubo8   | 52-55 multidimensionRoja 8 Cubo3 | 56-59 multidimensionVerde 8 Cubo2
//  layer 14:
//   5      cubo5Clasico                 14 Untagged   plain box, goes at the first hit
//   6      cuboResistente               14 Cubo2      -> becomes cubo5Clasico
//   26     cuboSuperResistente          14 Cubo4      -> becomes cuboResistente
//   117    cajaResistenteUltra          14 Cubo7      -> becomes cuboSuperResistente
//   7, 8   cuboDobleArribaYAbajo, cuboDobleIzqYDer  14 Cubo3 -> two bola, opposite ways
//   39     cuboDobleArribaYAbajoCeleste 14 Cubo5      -> two bolaCeleste, opposite ways
//   40     cuboDobleIzqYDerAmarillo     14 Cubo6      -> two small bolaCeleste1, opposite ways
//   71-74  cajaL                        14 Cubo11     -> two bola at a right angle
//   75     AllDirection                 14 Cubo12     -> four bola
//   94     cuboUltimate                 14 spawnearDisparoUltimate -> disparoUltimateGo (trigger that turns its neighbours)
//   111-114 cajaFlechaBlanca, named "caja switch" (CajaImpacto finds its partner by that name; the tables
//          always place two)  14 SumarBola: CajaImpacto cajaSwitch, parts disparo = bola, efect, efect2,
//          miSonido, flechaNormalBlanca [choice: SumarBola keeps a ball counted while the pair waits to fire]
//   27     carrilesClasico  holder: rails, a cart (14 NoHacerNada, ObjetoCarrito, starts disabled; a hit starts
//          it) and its load, a cubo5Clasico whose collider is off until the ride ends; the cart climbs one cell
//   28     carrilesDerecha  the same, the cart turned to go right
//   29     carrilesArriba   the same with ObjetoCarrito1 (takes the first thing that touches it as its load)
//  layer 15, portals (the shots jump 1<->2, 3<->4, 5<->6; DestruirCubo removes the portal):
//   9, 10, 35, 36, 37, 38  portal1..portal6  15  Cubo1..Cubo6
//  layer 16, rotators (ObjetoRotador, starts disabled; DestruirCubo switches it on; after a second it leaves
//  objetoQueDeja turned by rotacion, at a fixed posicionFinal) [choice of what each leaves]:
//   11     rotador       leaves a Cubo1 shooter firing down
//   20     rotador2      leaves a Cubo1 shooter firing up
//   21     rotador3Eng   esEnganchado (one cell to the left), leaves a Naranja shooter climbing to the left
//   43     rotador4Eng   esEnganchado, leaves "rotador enganchado" (ObjetoRotador1) that a second later leaves a
//          Naranja shooter climbing to the right; child "que no te deje caja" (QueNoTeDejeCaja) on the cell
//          it would drop on: a shot passing there makes it leave nothing
//  layer 0, boxes that act by themselves on a contact (shots go on through them):
//   45     cajaSubZero   CuboSubZero: holds the shot 3 s, then goes; parts efectoHielo, efectoDestroyHielo, audioSurce
//   80     subeBaja      CajaSubeBola: lifts the shot to the upper storey (z - 2); part efect
//   85     subeBajaMulti CajaSubeBola isBajar (down a storey) with CajaDeAbajo; a CajaDeArriba crate (14, Rigidbody
//          without gravity until released, miReproductorPropio, efecto) a cell above it (code 85 is in no table)
//   90-93  subeBajaDireccion  CajaSubeBola isGirar: turns the shot to its own direction
//   81-84  cajaMovimiento  holder + child turned (90,0,0) with CajaImpacto (pushed by the hit, fires bola a
//          second later); parts efect, efect2, miSonido, flechaNormalBlanca [choice: 38-6 stacks 84s over a 5]
//  Levels checked with one tap each (the host finds a winning tap): world 0 levels 0-16, 8-10 (rotator),
//  9-15 and 10-10/10-11 (TNT and rotators), 25-0 (mover, sub-zero), 52-5 (switch pair), 36-0 (cajaMovimiento),
//  53-16 (resistant chain), 1-16, 5-16, 10-16. The carts (13-1, 13-3) and the two-storey boxes (26-11)
//  leave a box whichever box is tapped.
using UnityEngine;

static class MainScenePrefabs
{
	static GameObject mainCamera;
	static Transform posicionFinal;

	public static void Build(ManagerPrincipal mp, GameObject cam)
	{
		mainCamera = cam;
		posicionFinal = Kit.Obj("rotador posicion final", 0, 0, 20).transform;
		GameObject efectoMagico = EffectPrefab("efecto magico");

		// Shots.
		mp.bola = Shot<disparo>("bola");
		mp.bolaVerde = Shot<disparoVerde>("bolaVerde");
		mp.bolaRoja = Shot<DisparoRojo>("bolaRoja");
		mp.bolaCeleste = Shot<DisparoCeleste>("bolaCeleste");
		mp.bolaCeleste1 = Shot<DisparoCeleste>("bolaCeleste1");
		mp.bolaCeleste2 = Shot<DisparoCeleste>("bolaCeleste2");
		mp.bolaCelesteRoja = Shot<DisparoCeleste>("bolaCelesteRoja");
		mp.disparoCelesteDobleAltura = Shot<DisparoCeleste>("disparoCelesteDobleAltura");
		mp.bolaMagica = Shot<DisparoMagico>("bolaMagica");
		mp.bolaMagica.GetComponent<DisparoMagico>().efectMagico = efectoMagico;
		mp.bolaMagicoVerde = Shot<DisparoMagico>("bolaMagicoVerde");
		mp.bolaMagicoVerde.GetComponent<DisparoMagico>().efectMagico = efectoMagico;
		mp.bolaMagicoVerde.GetComponent<DisparoMagico>().verde = true;
		mp.bolaMovedora = Shot<DisparoMovedor>("bolaMovedora");
		mp.bolaMovedoraVerde = Shot<DisparoMovedor>("bolaMovedoraVerde");
		mp.bolaMovedorRojo = Shot<DisparoMovedor>("bolaMovedorRojo");
		mp.bolaMovedorRojo.GetComponent<DisparoMovedor>().rojo = true;
		mp.bolaUltraRex = Shot<DisparoScale>("bolaUltraRex");
		mp.bolaTnt = Shot<DisparoScale>("bolaTnt");
		mp.bolaTnt.transform.localScale = new Vector3(3.2f, 3.2f, 3.2f);
		mp.bolaTnt.GetComponent<DisparoScale>().tnt = true;
		mp.bolaTnt.GetComponent<DisparoScale>().limite = 2;
		mp.disparoUltimateGo = Host.Prefab(Kit.Obj("disparoUltimateGo"));
		mp.disparoUltimateGo.transform.localScale = new Vector3(3.2f, 3.2f, 3.2f);
		mp.disparoUltimateGo.AddComponent<BoxCollider>().isTrigger = true;
		Kinematic(mp.disparoUltimateGo);
		Kit.Add<disparoUltimate>(mp.disparoUltimateGo);
		mp.bolaTntDirection = Shot<DisparoScale>("bolaTntDirection");
		mp.bolaTntDirection.GetComponent<DisparoScale>().tnt2 = true;
		mp.bolaTntDirection.GetComponent<DisparoScale>().disparoTnt = mp.bolaTnt;
		mp.bolaUltimateDirection = Shot<DisparoScale>("bolaUltimateDirection");
		mp.bolaUltimateDirection.GetComponent<DisparoScale>().disparoUltimate = true;
		mp.bolaUltimateDirection.GetComponent<DisparoScale>().disparoTnt = mp.disparoUltimateGo;
		mp.disparoAzulMagico = Shot<DisparoRotador>("disparoAzulMagico");
		mp.disparoAzulMagico.GetComponent<DisparoRotador>().efectMagico = efectoMagico;

		// Layer 8 shooters.
		mp.cubo1 = Prefab(Box("cubo1", 8, "Cubo1"));
		mp.cubo2 = Prefab(Box("cubo2", 8, "Cubo1"));
		mp.cubo3 = Prefab(Box("cubo3", 8, "Cubo1"));
		mp.cubo4 = Prefab(Box("cubo4", 8, "Cubo1"));
		mp.cubo1Verde = Prefab(Box("cubo1Verde", 8, "Cubo2"));
		mp.cubo2Verde = Prefab(Box("cubo2Verde", 8, "Cubo2"));
		mp.cubo3Verde = Prefab(Box("cubo3Verde", 8, "Cubo2"));
		mp.cubo4Verde = Prefab(Box("cubo4Verde", 8, "Cubo2"));
		mp.cubo1Rojo = Prefab(Box("cubo1Rojo", 8, "Cubo3"));
		mp.cubo2Rojo = Prefab(Box("cubo2Rojo", 8, "Cubo3"));
		mp.cubo3Rojo = Prefab(Box("cubo3Rojo", 8, "Cubo3"));
		mp.cubo4Rojo = Prefab(Box("cubo4Rojo", 8, "Cubo3"));
		mp.cubo1Celeste = Prefab(Box("cubo1Celeste", 8, "Cubo4"));
		mp.cubo2Celeste = Prefab(Box("cubo2Celeste", 8, "Cubo4"));
		mp.cubo3Celeste = Prefab(Box("cubo3Celeste", 8, "Cubo4"));
		mp.cubo4Celeste = Prefab(Box("cubo4Celeste", 8, "Cubo4"));
		mp.cubo1Violeta = Prefab(Box("cubo1Violeta", 8, "Cubo6"));
		mp.cubo2Violeta = Prefab(Box("cubo2Violeta", 8, "Cubo6"));
		mp.cubo3Violeta = Prefab(Box("cubo3Violeta", 8, "Cubo6"));
		mp.cubo4Violeta = Prefab(Box("cubo4Violeta", 8, "Cubo6"));
		mp.cubo3Naranja = Prefab(Box("cubo3Naranja", 8, "Cubo8"));
		mp.cubo4Naranja = Prefab(Box("cubo4Naranja", 8, "Cubo8"));
		mp.cuboTnt = Prefab(Box("cuboTnt", 8, "Cubo7"));
		mp.cajaDisparoMovedor = Prefab(Box("cajaDisparoMovedor", 8, "Cubo0"));
		mp.cajaDisparoMovedorVerde = Prefab(Box("cajaDisparoMovedorVerde", 8, "Cubo9"));
		mp.cajaMovedorRojo = Prefab(Box("cajaMovedorRojo", 8, "RojaMovedora"));
		mp.cajaRotadoraAzul = Prefab(Box("cajaRotadoraAzul", 8, "CuboMagico2"));
		mp.cajaRotadoraAzul2 = Prefab(Box("cajaRotadoraAzul2", 8, "CuboMagico3"));
		mp.cuboCelesteRojo = Prefab(Box("cuboCelesteRojo", 8, "Cubo11"));
		mp.cajaTnt2 = Prefab(Box("cajaTnt2", 8, "Cubo12"));
		mp.cajaUltimateDirection = Prefab(Box("cajaUltimateDirection", 8, "Cubo13"));
		mp.cajaCelesteDobleAlto = Prefab(Box("cajaCelesteDobleAlto", 8, "Cubo15"));
		mp.CuboEscupeDoble = Prefab(Box("CuboEscupeDoble", 8, "CuboEscupeDoble"));
		mp.CuboEscupeDobleMaterialSimple = Kit.Mat("CuboEscupeDoble simple");

		// Layer 8 on a holder (turned about z by PonerCaja).
		mp.cajaMagicaRosa = Holder("cajaMagicaRosa", 8, "CuboMagico", -90);
		mp.cajaMagicoDoble = Holder("cajaMagicoDoble", 8, "CuboMagicoDoblete", -90);
		mp.cajaMagicoVerde = Holder("cajaMagicoVerde", 8, "CuboMagicoVerde", -90);

		// Two-storey boxes.
		mp.MultiDimensionCeleste = TwoStoreys("MultiDimensionCeleste", "Cubo5", -90);
		mp.multidimensionNormal = TwoStoreys("multidimensionNormal", "Cubo1", -90);
		mp.multidimensionCelesteAbajo = TwoStoreys("multidimensionCelesteAbajo", "Cubo5", 90);
		mp.multidimensionNaranja = TwoStoreys("multidimensionNaranja", "Cubo8", -90);
		mp.multidimensionRoja = TwoStoreys("multidimensionRoja", "Cubo3", -90);
		mp.multidimensionVerde = TwoStoreys("multidimensionVerde", "Cubo2", -90);

		// Layer 14.
		mp.cubo5Clasico = Prefab(Box("cubo5Clasico", 14));
		mp.cuboResistente = Prefab(Box("cuboResistente", 14, "Cubo2"));
		mp.cuboSuperResistente = Prefab(Box("cuboSuperResistente", 14, "Cubo4"));
		mp.cajaResistenteUltra = Prefab(Box("cajaResistenteUltra", 14, "Cubo7"));
		mp.cuboDobleArribaYAbajo = Prefab(Box("cuboDobleArribaYAbajo", 14, "Cubo3"));
		mp.cuboDobleIzqYDer = Prefab(Box("cuboDobleIzqYDer", 14, "Cubo3"));
		mp.cuboDobleArribaYAbajoCeleste = Prefab(Box("cuboDobleArribaYAbajoCeleste", 14, "Cubo5"));
		mp.cuboDobleIzqYDerAmarillo = Prefab(Box("cuboDobleIzqYDerAmarillo", 14, "Cubo6"));
		mp.cajaL = Prefab(Box("cajaL", 14, "Cubo11"));
		mp.AllDirection = Prefab(Box("AllDirection", 14, "Cubo12"));
		mp.cuboUltimate = Prefab(Box("cuboUltimate", 14, "spawnearDisparoUltimate"));
		mp.cajaFlechaBlanca = Prefab(CajaImpacto(Box("caja switch", 14, "SumarBola"), mp.bola, true));
		mp.carrilesClasico = Rails<ObjetoCarrito>("carrilesClasico", 0, mp.cubo5Clasico);
		mp.carrilesDerecha = Rails<ObjetoCarrito>("carrilesDerecha", -90, mp.cubo5Clasico);
		mp.carrilesArriba = Rails<ObjetoCarrito1>("carrilesArriba", 0, mp.cubo5Clasico);

		// Layer 15, portals.
		mp.portal1 = Prefab(Box("portal1", 15, "Cubo1"));
		mp.portal2 = Prefab(Box("portal2", 15, "Cubo2"));
		mp.portal3 = Prefab(Box("portal3", 15, "Cubo3"));
		mp.portal4 = Prefab(Box("portal4", 15, "Cubo4"));
		mp.portal5 = Prefab(Box("portal5", 15, "Cubo5"));
		mp.portal6 = Prefab(Box("portal6", 15, "Cubo6"));

		// Layer 16, rotators.
		mp.rotador = Rotator("rotador", mp.cubo1, new Vector3(90, 0, 0), false);
		mp.rotador2 = Rotator("rotador2", mp.cubo1, new Vector3(-90, 0, 0), false);
		mp.rotador3Eng = Rotator("rotador3Eng", mp.cubo4Naranja, new Vector3(0, -90, 0), true);
		GameObject enganchado = Kit.Obj("rotador enganchado");
		ObjetoRotador1 r1 = Kit.Add<ObjetoRotador1>(enganchado);
		r1.efecto = EffectPrefab("efecto rotador enganchado");
		r1.objetoQueDeja = mp.cubo3Naranja;
		r1.posicionFinal = posicionFinal;
		r1.rotacion = new Vector3(0, 90, 0);
		mp.rotador4Eng = Rotator("rotador4Eng", Host.Prefab(enganchado), Vector3.zero, true);
		GameObject queNo = Kit.Obj("que no te deje caja", -2, 0, 0.4f, mp.rotador4Eng);
		queNo.transform.localScale = new Vector3(1.6f, 1.6f, 0.2f);
		queNo.AddComponent<BoxCollider>();
		Kit.Add<QueNoTeDejeCaja>(queNo).rotador = mp.rotador4Eng;
		Host.Prefab(mp.rotador4Eng);

		// Layer 0, boxes that act on a contact.
		mp.cajaSubZero = SubZero();
		mp.subeBaja = SubeBaja("subeBaja", false, false);
		mp.subeBajaMulti = SubeBaja("subeBajaMulti", true, false);
		StackedCrate(mp.subeBajaMulti);
		mp.subeBajaDireccion = SubeBaja("subeBajaDireccion", false, true);
		GameObject movimiento = Kit.Obj("cajaMovimiento");
		GameObject box = Box("caja movimiento", 0, "Untagged", movimiento);
		box.transform.localRotation = Quaternion.Euler(90, 0, 0);
		CajaImpacto(box, mp.bola, false);
		mp.cajaMovimiento = Prefab(movimiento);
	}

	static GameObject Prefab(GameObject go) { return Host.Prefab(go); }

	/// <summary>A box: 1.6 x 1.6 x 1 with a renderer and a box collider.</summary>
	static GameObject Box(string name, int layer, string tag = "Untagged", GameObject parent = null)
	{
		GameObject go = Kit.Obj(name, 0, 0, 0, parent);
		go.transform.localScale = new Vector3(1.6f, 1.6f, 1f);
		go.AddComponent<Renderer>().material = Kit.Mat(name);
		go.layer = layer;
		go.tag = tag;
		go.AddComponent<BoxCollider>();
		return go;
	}

	static void Kinematic(GameObject go)
	{
		Rigidbody rb = go.AddComponent<Rigidbody>();
		rb.isKinematic = true;
		rb.useGravity = false;
	}

	static GameObject Shot<T>(string name) where T : MonoBehaviour
	{
		GameObject go = Kit.Obj(name);
		go.transform.localScale = new Vector3(0.3f, 0.3f, 0.3f);
		go.AddComponent<Renderer>().material = Kit.Mat(name);
		go.AddComponent<BoxCollider>();
		Kinematic(go);
		go.AddComponent<T>();
		return Host.Prefab(go);
	}

	/// <summary>A flash that is copied where something happens (EfectoClasico hides the copy after 0.4 s).</summary>
	public static GameObject EffectPrefab(string name)
	{
		GameObject go = Kit.Quad(name, 0, 0);
		Kit.Add<EfectoClasico>(go).textArray = Kit.Texs(name + " ", 4);
		return Host.Prefab(go);
	}

	/// <summary>A part that a script switches on: a flat quad, hidden.</summary>
	static GameObject Part(string name, GameObject parent, float x = 0, float y = 0)
	{
		GameObject go = Kit.Quad(name, x, y, parent, 1.8f, 1.8f);
		go.transform.localPosition = new Vector3(x, y, -0.6f);
		return Kit.Hidden(go);
	}

	static GameObject Holder(string name, int layer, string tag, float turn)
	{
		GameObject root = Kit.Obj(name);
		Box(name + " caja", layer, tag, root).transform.localRotation = Quaternion.Euler(turn, 0, 0);
		return Prefab(root);
	}

	static GameObject TwoStoreys(string name, string tag, float turn)
	{
		GameObject root = Kit.Obj(name);
		Box(name + " abajo", 8, tag, root).transform.localRotation = Quaternion.Euler(turn, 0, 0);
		GameObject up = Box(name + " arriba", 8, tag, root);
		up.transform.localPosition = new Vector3(0, 0, -2);
		up.transform.localRotation = Quaternion.Euler(turn, 0, 0);
		return Prefab(root);
	}

	static GameObject CajaImpacto(GameObject box, GameObject shot, bool cajaSwitch)
	{
		CajaImpacto ci = Kit.Add<CajaImpacto>(box);
		ci.cajaSwitch = cajaSwitch;
		ci.disparo = shot;
		ci.efect = Part(box.name + " efecto", box);
		ci.efect2 = Part(box.name + " efecto 2", box);
		ci.miSonido = box.AddComponent<AudioSource>();
		ci.miSonido.clip = new AudioClip(box.name);
		GameObject arrow = Kit.Quad("flecha blanca", 0, 0, box, 0.8f, 0.8f);
		arrow.transform.localPosition = new Vector3(0, 0, -0.6f);
		ci.flechaNormalBlanca = arrow;
		return box;
	}

	/// <summary>Rails with a cart (turned by turn about z) and its load, a plain box held until the ride ends.</summary>
	static GameObject Rails<T>(string name, float turn, GameObject load) where T : MonoBehaviour
	{
		GameObject root = Kit.Obj(name);
		GameObject rails = Kit.Quad(name + " carriles", 0, 0, root, 1.9f, 1.9f);
		rails.transform.localPosition = new Vector3(0, 0, 0.6f);
		GameObject cart = Box(name + " carrito", 14, "NoHacerNada", root);
		cart.transform.localRotation = Quaternion.Euler(0, 0, turn);
		GameObject held = Box(name + " carga", 14, "Untagged", root);
		held.collider.enabled = false;
		GameObject efecto = EffectPrefab(name + " efecto");
		MonoBehaviour script = Kit.Off(cart.AddComponent<T>());
		if (script is ObjetoCarrito)
		{
			ObjetoCarrito c = (ObjetoCarrito)script;
			c.efectDestroy = efecto; c.objetoQueContiene = held; c.carriles = rails;
		}
		else
		{
			ObjetoCarrito1 c = (ObjetoCarrito1)script;
			c.efectDestroy = efecto; c.objetoQueContiene = held; c.carriles = rails;
		}
		return Prefab(root);
	}

	static GameObject Rotator(string name, GameObject leaves, Vector3 turn, bool enganchado)
	{
		GameObject go = Box(name, 16);
		ObjetoRotador r = Kit.Off(Kit.Add<ObjetoRotador>(go));
		r.efecto = EffectPrefab(name + " efecto");
		r.objetoQueDeja = leaves;
		r.posicionFinal = posicionFinal;
		r.rotacion = turn;
		r.esEnganchado = enganchado;
		return Prefab(go);
	}

	static GameObject SubZero()
	{
		GameObject go = Box("cajaSubZero", 0);
		CuboSubZero s = Kit.Add<CuboSubZero>(go);
		s.efectoHielo = Kit.Quad("hielo", 0, 0, go, 1.8f, 1.8f);
		s.efectoDestroyHielo = Part("hielo roto", go);
		s.audioSurce = go.AddComponent<AudioSource>();
		s.audioSurce.clip = new AudioClip("hielo");
		return Prefab(go);
	}

	static GameObject SubeBaja(string name, bool bajar, bool girar)
	{
		GameObject go = Box(name, 0);
		CajaSubeBola s = Kit.Add<CajaSubeBola>(go);
		s.isBajar = bajar;
		s.isGirar = girar;
		s.efect = Part(name + " efecto", go);
		return Prefab(go);
	}

	/// <summary>A crate a cell above the box, held up until the box below is hit (CajaDeAbajo/CajaDeArriba).</summary>
	static void StackedCrate(GameObject below)
	{
		GameObject crate = Box("caja de arriba", 14, "Untagged", below);
		crate.transform.localPosition = new Vector3(0, 2 / 1.6f, 0);
		crate.transform.localScale = Vector3.one;
		crate.AddComponent<Rigidbody>().useGravity = false;
		CajaDeArriba a = Kit.Add<CajaDeArriba>(crate);
		a.efecto = Part("caja de arriba efecto", crate);
		a.miReproductorPropio = crate.AddComponent<AudioSource>();
		a.miReproductorPropio.clip = new AudioClip("caja de arriba");
		Kit.Add<CajaDeAbajo>(below).cajaDeArriba = crate;
		Host.Prefab(below);
	}
}
