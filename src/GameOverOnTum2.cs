/*
 * Shows the assigned game-over texture when this object enters the trigger named tum1-2.
 */
using UnityEngine;

public class GameOverOnTum2 : MonoBehaviour {
public GUITexture myGAMEOVER;

public void OnTriggerEnter (Collider myTrigger){
if(myTrigger.gameObject.name == "tum1-2"){	

		myGAMEOVER.enabled = true;

			} 

		}
	public void Main () {
	}
}
