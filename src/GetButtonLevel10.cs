/*
 * Draws a Back button that loads sk9 asynchronously once a texture is assigned. Without a texture,
 * each pass logs an error and returns before drawing the button or resetting the time scale.
 */
using UnityEngine;

public class GetButtonLevel10 : MonoBehaviour {
	public Texture btnTexture;
	public void OnGUI() {
		
		if ( ! btnTexture  )  {
			Debug.LogError("Please assign a texture on the inspector");
			return;
		}
		if(GUI.Button(new Rect(35,375,100,50), "Back")){
			Application.LoadLevelAsync ("sk9");
		}
		Time.timeScale = 1f;
	}
	
	
	public void Main () {
	}
}
