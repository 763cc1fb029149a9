/*
 * Shows the assigned high-score text when this object enters the trigger named tum1-1; this script
 * only ever turns the text on.
 */
using UnityEngine;

public class GUIHighScoreOn : MonoBehaviour {
	public GUIText myGUIHighScore;

	public void OnTriggerEnter (Collider myTrigger){
		if(myTrigger.gameObject.name == "tum1-1"){	
		myGUIHighScore.enabled = (
		true);
		} 
	}
		
	public void Main () {
	}
}
