/*
 * Shows the assigned game-over texture when this object enters the trigger named tum1-4; it is
 * never hidden here.
 */
using UnityEngine;

public class GameOverOnTum4 : MonoBehaviour {
	public GUITexture myGUIGAMEOVER;
	
	public void OnTriggerEnter (Collider myTrigger){
		if(myTrigger.gameObject.name == "tum1-4"){	
			
			myGUIGAMEOVER.enabled = true;
			
		} 
		
	}
	public void Main () {
	}
}
