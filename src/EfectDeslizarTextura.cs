using UnityEngine;

public class EfectDeslizarTextura : MonoBehaviour {
	
	public Vector2  deslizarVelocity;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// The offset keeps growing; how it shows depends on the texture's wrap mode.
		renderer.material.mainTextureOffset += deslizarVelocity * Time.deltaTime;
	}
}
