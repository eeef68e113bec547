// The lives menu of the MainLevels scene (opened by the layer 29 button), as the scene file sets it up.
using UnityEngine;

static class LivesMenu
{
	/// <summary>Builds the menu, inactive; mainCamera carries ComandosNivel.</summary>
	public static GameObject Build(GameObject mainCamera)
	{
		// The menu sits one unit in front of the levels screen, so its buttons take the taps while it is open.
		GameObject menu = Kit.Obj("Lives Menu", 0, 0, -1);

		// Row 1: video, the two purchases, the offer that is not for sale, close.
		Button("Video Button", "Cubo1", -6, 3, menu);
		Button("Buy Lives Button", "Cubo2", -3, 3, menu);
		Button("Remove Ads Button", "Cubo8", 0, 3, menu);
		Button("Unavailable Offer Button", "Cubo3", 3, 3, menu);
		Button("Close Lives Menu Button", "Cubo4", 6, 3, menu);

		// Row 2: rate and like page, the two collect buttons (shown while their product is owned).
		GameObject rate = Kit.Obj("Rate Menu", -4.5f, 0, -1, menu);
		Button("Rate Game Button", "Cubo6", -6, 0, rate);
		Button("Like Page Button", "Cubo7", -3, 0, rate);
		GameObject collect50 = Kit.Hidden(Button("Collect 50 Lives Button", "Cubo5", 0, 0, menu));
		GameObject collect1000 = Kit.Hidden(Button("Collect 1000 Lives Button", "Cubo9", 3, 0, menu));

		// Row 3: invite friends (campo1), and the friends counted with their lives and collect button (campo2).
		GameObject friendsMenu = Kit.Obj("Facebook Friends Menu", 0, -3, -1, menu);
		GameObject campo1 = Kit.Obj("Invite Friends Field", -4.5f, -3, -1, friendsMenu);
		Button("Invite Friends Button", "Cubo0", -6, -3, campo1);
		Kit.Text("Invite Friends Text", -3, -3, campo1, "Invite friends: a life every 3");

		GameObject campo2 = Kit.Obj("Friends Lives Field", 3, -3, -1, friendsMenu);
		MenuAddLivesFace counter = Kit.Add<MenuAddLivesFace>(campo2);
		counter.friends = Kit.Text("Friends Counted Text", 0, -3, campo2, "0");
		counter.lives = Kit.Text("Friends Lives Text", 1.5f, -3, campo2, "0");
		counter.buttonCobrar = Kit.Hidden(Button("Collect Friends Lives Button", "Cubo11", 3, -3, campo2));
		counter.audioSurceSumarAmigos = Kit.Sound("Add Friend Sound", campo2);
		counter.audioSurcePagarVidas = Kit.Sound("Pay Life Sound", campo2);
		counter.efectPagarvida = Kit.Hidden(Kit.Quad("Pay Life Effect", 4.5f, -3, campo2, 0.8f, 0.8f));
		counter.cartelNoAlcanzanLosAmigos = Kit.Hidden(Kit.Quad("Not Enough Friends Notice", 6, -3, campo2, 2, 0.8f));
		Kit.Hidden(campo2);

		ActiveFacebookinviteFriends invite = Kit.Add<ActiveFacebookinviteFriends>(menu);
		invite.campo1 = campo1;
		invite.campo2 = campo2;

		ComandosMenuLive live = Kit.Add<ComandosMenuLive>(menu);
		live.menuLive = true;
		live.comandosNivel = mainCamera;
		live.procesando = Kit.Hidden(Kit.Quad("Processing", 0, 5, menu, 3, 0.8f));
		live.vidasCargadasNotificacion = Kit.Hidden(Kit.Quad("Lives Loaded Notification", 0, -5, menu, 3, 0.8f));
		live.logTextMesh = Kit.Text("Lives Menu Log Text", -6, 5, menu);
		live.botonCobrar50Vidas = collect50;
		live.botonCobrar1000Vidas = collect1000;
		live.log3 = Kit.Add<GUIText>(Kit.Obj("Lives Menu GUI Text", 6, 5, -1, menu));

		return Kit.Hidden(menu);
	}

	/// <summary>A lives menu button: layer 28, in front of the levels screen.</summary>
	static GameObject Button(string name, string tag, float x, float y, GameObject parent)
	{
		GameObject go = Kit.Button(name, 28, x, y, tag, parent);
		go.transform.position = new Vector3(x, y, -1);
		return go;
	}
}
