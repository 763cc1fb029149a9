/*
 * A PLAY LEVEL 1 button enables the progress-bar parts on Blueover and Greyunder directly in the
 * click handler. It then starts a coroutine that waits four seconds and loads sk6 asynchronously,
 * and the time scale is set to 1 only on a click.
 */
using UnityEngine;
using System.Collections;

public class PlayLevelOneButton : MonoBehaviour {
	public Texture btnTexture;
	public void OnGUI() {
		Animation7 MyProgress;
		// Without an assigned texture, the method logs an error and returns before the button is
		// drawn, so the level cannot be started from here.
		if ( ! btnTexture  )  {
			Debug.LogError("Please assign a texture on the inspector");
			return;
		}
		if(GUI.Button(new Rect(35,95,150,50), "PLAY LEVEL 1")){
			MyProgress = (Animation7)GameObject.Find ("Blueover").GetComponent(typeof(Animation7));
			MyProgress.enabled = true;
			GUITexture GreyProgress = (GUITexture)GameObject.Find ("Greyunder").GetComponent(typeof(GUITexture));
			GreyProgress.enabled = true;
			GUITexture BlueProgress = (GUITexture)GameObject.Find ("Blueover").GetComponent(typeof(GUITexture));
			BlueProgress.enabled = true;
			// The progress bar is already showing when this coroutine starts; the coroutine itself
			// only waits and then loads the scene.
			StartCoroutine(LoadProgressBar())

;
			Time.timeScale = 1f;
		}
	}

	public IEnumerator LoadProgressBar(){
		yield return new WaitForSeconds (4);
		Application.LoadLevelAsync ("sk6");
}


public void Main () {
	}

}
