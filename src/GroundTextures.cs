using UnityEngine;

public class GroundTextures : MonoBehaviour {

	public Material bg;
	public Material ground;
	public static int TexturesNumber = 1; // value 1-5 for base textures

	// Use this for initialization
	void Start () {
	
		// Integer Range excludes the max, so this yields 1 to 5.
		int texturesNumber = Random.Range(1, 6);
		
		TexturesNumber = texturesNumber;
		
		// Edits the shared material asset, so every renderer using it changes.
		bg.mainTexture = Instantiate(Resources.Load("Textures/"+texturesNumber)) as Texture2D;
		ground.mainTexture =Instantiate(Resources.Load("Textures/g"+texturesNumber)) as Texture2D;
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
