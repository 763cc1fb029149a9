/*
 * Hides the assigned high-score text when this object enters the trigger named
 * HighScoreTriggerBox; the name must match exactly.
 */
using UnityEngine;

public class GUIHighScoreOff : MonoBehaviour {

	public GUIText myGUIHighScore;
	
	public void OnTriggerEnter (Collider other)
	{
		if(other.gameObject.name == "HighScoreTriggerBox"){
		myGUIHighScore.enabled = false;
	}
	}
		
	public void Main () {
	}
}
