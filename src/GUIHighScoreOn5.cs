/*
 * Turns on the assigned high-score text when this object enters the trigger named tum1-5; leaving
 * the trigger does not hide it.
 */
using UnityEngine;

public class GUIHighScoreOn5 : MonoBehaviour {
	public GUIText myGUIHighScore;
	
	public void OnTriggerEnter (Collider myTrigger){
		if(myTrigger.gameObject.name == "tum1-5"){	
			myGUIHighScore.enabled = (
				true);
		} 
	}
		
	public void Main () {
	}
}
