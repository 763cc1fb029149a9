/*
 * A QUIT button loads scene sk9 and sends AddScore, then UpdateHScore, to the object named
 * GUIHighScore.
 */
using UnityEngine;

public class GetButtonQuit : MonoBehaviour {

	
	public void OnGUI()
	{
		
	
		if(GUI.Button (new Rect(530, 285, 150, 50), "QUIT"))
		{
			
	        Application.LoadLevel("sk9");
			GameObject.Find("GUIHighScore").SendMessage("AddScore");
		    GameObject.Find("GUIHighScore").SendMessage("UpdateHScore");
		}
			// Outside the if, so the time scale is reset on every GUI pass.
			Time.timeScale = 1;
		
		
	
	
	
	}

}
