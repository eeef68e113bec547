using UnityEngine;

public class ConsultarFecha : MonoBehaviour {
	
	// Use this for initialization
	public TextMesh dia , hora , minutos , seg;
	/// <summary>
	/// main() has an empty body, so Start changes nothing.
	/// </summary>
	void Start () {
		main();
	}
	
	// Update is called once per frame
	void Update () {
	// Every field reads UtcNow again on its own, so a second boundary can pass between two lines
	// and mix values from two moments.
	dia.text = System.DateTime.UtcNow.Day.ToString() + " dia";
	hora.text = System.DateTime.UtcNow.Hour.ToString() + " hora";
	minutos.text = System.DateTime.UtcNow.Minute.ToString() + " min";
	seg.text = System.DateTime.UtcNow.Second.ToString() + " seg";
	
	}
	
	void main () {
	
	}
}
