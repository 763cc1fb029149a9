/*
 * A CREDITS button loads scene sk37 asynchronously; each GUI pass resets the time scale to 1.
 */
using UnityEngine;

public class GetButtonLevel7 : MonoBehaviour {

	public void OnGUI()
	{
		
	
		if(GUI.Button (new Rect(35, 270, 150, 55), "CREDITS"))
		Application.LoadLevelAsync("sk37");
		
		Time.timeScale = 1;
		
		
	
	}

}
