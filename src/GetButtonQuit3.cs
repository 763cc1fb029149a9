/*
 * An ESCAPE button loads scene sk9; every GUI pass sets the time scale back to 1.
 */
using UnityEngine;

public class GetButtonQuit3 : MonoBehaviour {

	
	public void OnGUI()
	{
		
	
		if(GUI.Button (new Rect(530, 285, 150, 50), "ESCAPE"))
		
			
	        Application.LoadLevel("sk9");
			
			Time.timeScale = 1;
		
		
	
	
	
	}

}
