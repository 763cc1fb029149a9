/*
 * Turns on the assigned high-score text when this object enters the trigger named tum1-2; leaving
 * the trigger does not hide it.
 */
using UnityEngine;

public class GUIHighScoreOn2 : MonoBehaviour {
	public GUIText myGUIHighScore;
	
	public void OnTriggerEnter (Collider myTrigger){
		if(myTrigger.gameObject.name == "tum1-2"){	
			myGUIHighScore.enabled = (
				true);
		} 
	}
		
	public void Main () {
	}
}
