/*
 * Draws a RESTART button that loads sk13 and then sends AddScore followed by UpdateHScore to
 * GUIHighScore, so the shown high score includes the new entry; time scale is reset to 1 on each
 * pass.
 */
using UnityEngine;

public class GetButton6 : MonoBehaviour {
	public Texture btnTexture;
	public void OnGUI() {
		// Without an assigned texture, each pass logs an error and returns early, skipping both
		// the button and the time-scale reset.
		if ( ! btnTexture  )  {
			Debug.LogError("Please assign a texture on the inspector");
			return;
		}
		if(GUI.Button(new Rect(155,285,150,50), "RESTART")){
			Application.LoadLevel ("sk13");
			GameObject.Find ("GUIHighScore").SendMessage ("AddScore");
			GameObject.Find ("GUIHighScore").SendMessage ("UpdateHScore");
		}
		Time.timeScale = 1f;
	}
}
