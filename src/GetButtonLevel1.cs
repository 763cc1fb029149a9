/*
 * A PLAY LEVEL 1 button starts a coroutine that enables the Animation7 and GUITexture on Blueover
 * and the GUITexture on Greyunder. It then waits four seconds and loads sk6 asynchronously, and
 * each click starts another coroutine.
 */
using UnityEngine;
using System.Collections;

public class GetButtonLevel1 : MonoBehaviour {
	
	public void OnGUI() {
		if(GUI.Button(new Rect(620,95,150,55), "PLAY LEVEL 1")){
			StartCoroutine(LoadProgressBar());
		}
	}
	public IEnumerator LoadProgressBar(){
		Animation7 MyBlueover = (Animation7)GameObject.Find ("Blueover").GetComponent(typeof(Animation7));
		MyBlueover.enabled = true;
		GUITexture GreyProgress = (GUITexture)GameObject.Find ("Greyunder").GetComponent(typeof(GUITexture));
		GreyProgress.enabled = true;
		GUITexture BlueProgress = (GUITexture)GameObject.Find ("Blueover").GetComponent(typeof(GUITexture));
		BlueProgress.enabled = true;
		// WaitForSeconds counts scaled time, so this wait only advances while Time.timeScale is
		// above 0; this script does not set it.
		yield return new WaitForSeconds (4);
		Application.LoadLevelAsync ("sk6");

}
	
	
	public void Main () {
	}
	
}
