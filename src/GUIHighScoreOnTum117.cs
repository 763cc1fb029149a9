/*
 * Turns on the assigned high-score text when this object enters the trigger named tum1-1-7;
 * leaving the trigger does not hide it.
 */
using UnityEngine;

public class GUIHighScoreOnTum117 : MonoBehaviour {
	public GUIText myGUIHighScore;
	
	public void OnTriggerEnter (Collider myTrigger){
		if(myTrigger.gameObject.name == "tum1-1-7"){	
			myGUIHighScore.enabled = (
				true);
		} 
	}
	
	public void Main () {
	}
}
