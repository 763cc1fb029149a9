/*
 * Once btnTexture is assigned, draws a Start Kracking button that loads scene sk6 and resets the
 * time scale to 1 on each GUI pass; otherwise it only logs an error.
 */
using UnityEngine;

public class GetButtonStartKraking : MonoBehaviour {

	public Texture btnTexture;
	
	
	
	
	
	public void OnGUI()
	{
		
	  if (!btnTexture)
	  {
			Debug.LogError("Please assign a texture on the inspector");
			return;
	  }
		
		
		
		
	
	    if(GUI.Button (new Rect(340, 275, 150, 50), "Start Kracking"))
		
			
	        Application.LoadLevel("sk6");
			
			Time.timeScale = 1;
		
		
	
	
	
	}

	

}
