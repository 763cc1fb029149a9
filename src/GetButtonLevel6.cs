/*
 * Draws a PLAY INTRO button only when btnTexture is assigned; a click shows the Blueover and
 * Greyunder progress display, then loads scene sk33 asynchronously four seconds later.
 */
using UnityEngine;
using System.Collections;

public class GetButtonLevel6 : MonoBehaviour {

public Texture btnTexture;

	public void OnGUI()
	{
		
	  // With no texture assigned, each GUI pass logs an error and draws no button.
	  if (!btnTexture)
	  {
			Debug.LogError("Please assign a texture on the inspector");
			return;
	  }
		
		
		
		
	
	    if(GUI.Button (new Rect(620, 275, 150, 50), "PLAY INTRO"))
		
		{
		    Animation7 MyProgress = (Animation7) GameObject.Find("Blueover").GetComponent(typeof(Animation7));
  		    MyProgress.enabled = true;
	        GUITexture GreyProgress = (GUITexture) GameObject.Find("Greyunder").GetComponent(typeof(GUITexture));
   		    GreyProgress.enabled = true;
		    GUITexture BlueProgress = (GUITexture) GameObject.Find("Blueover").GetComponent(typeof(GUITexture));
   		    BlueProgress.enabled = true;
		    // The four-second wait is measured on later frames, so the time scale set just below
		    // governs it.
		    StartCoroutine(LoadProgressBar());
		
		    Time.timeScale = 1;
		
		}
		
		
	
	}
	
	
	public IEnumerator LoadProgressBar()
   
   {
	    
		
		

        yield return new WaitForSeconds( 4 );
		
		
		Application.LoadLevelAsync("sk33");
   
   }

}
