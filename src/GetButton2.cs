/*
 * Draws a RESTART button on each GUI pass. A click loads sk13 and sends AddScore, then
 * UpdateHScore, to GUIHighScore, so the shown entry includes the new score; time scale returns to
 * 1 on every pass.
 */
using UnityEngine;

public class GetButton2 : MonoBehaviour {
	
	public void OnGUI() {
		if(GUI.Button(new Rect(155,285,150,50), "RESTART")){
			Application.LoadLevel ("sk13");
			GameObject.Find ("GUIHighScore").SendMessage ("AddScore");
			GameObject.Find ("GUIHighScore").SendMessage ("UpdateHScore");
		}
		Time.timeScale = 1f;
	}
}
