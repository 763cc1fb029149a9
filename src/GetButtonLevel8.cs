/*
 * Draws a TWITTER button, but only once btnTexture is assigned; clicking it loads scene sk38
 * asynchronously.
 */
using UnityEngine;

public class GetButtonLevel8 : MonoBehaviour {

	public Texture btnTexture;
	
	public void OnGUI()
	{
		

	  
	  if (!btnTexture)
	  {
			Debug.LogError("Please assign a texture on the inspector");
			return;
	  }
		
		
	
	    if(GUI.Button (new Rect(620, 215, 150, 50), "TWITTER"))
		Application.LoadLevelAsync("sk38");
		
		
		
		// Outside the if, so this runs on every pass that draws the button, clicked or not.
		Time.timeScale = 1;
		
		
	
	}

}
