/*
 * A TUTORIAL button loads scene sk36 asynchronously; each GUI pass resets the time scale to 1.
 */
using UnityEngine;

public class GetButtonLevel9 : MonoBehaviour {

	public void OnGUI()
	{
		
	
		if(GUI.Button (new Rect(35, 95, 150, 55), "TUTORIAL"))
		Application.LoadLevelAsync("sk36");
		
		Time.timeScale = 1;
		
		
	
	}

}
