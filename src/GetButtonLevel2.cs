/*
 * A RESTART LEVEL 2 button starts a coroutine that shows the progress bar, using the Animation7
 * and GUITexture on Blueover and the GUITexture on Greyunder. It then waits four seconds and loads
 * sk13 asynchronously.
 */
using UnityEngine;
using System.Collections;

public class GetButtonLevel2 : MonoBehaviour {
	

	public void OnGUI() {
		
		if(GUI.Button(new Rect(620,155,150,55), "RESTART LEVEL 2")){
			StartCoroutine(LoadProgressBar());
		}
		// Resetting the time scale to 1 on every pass keeps the scaled four-second wait in
		// LoadProgressBar advancing.
		Time.timeScale = 1f;
	}

	public IEnumerator LoadProgressBar(){
		Animation7 MyProgress = (Animation7)GameObject.Find ("Blueover").GetComponent(typeof(Animation7));
		MyProgress.enabled = true;
		GUITexture GreyProgress = (GUITexture)GameObject.Find ("Greyunder").GetComponent(typeof(GUITexture));
		GreyProgress.enabled = true;
		GUITexture BlueProgress = (GUITexture)GameObject.Find ("Blueover").GetComponent(typeof(GUITexture));
		BlueProgress.enabled = true;
		yield return new WaitForSeconds (4);
		Application.LoadLevelAsync ("sk13");
	}
		
		
		
		public void Main () {
	}
	
}
