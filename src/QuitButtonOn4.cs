/*
 * Enables the assigned GetButtonQuit component when "tum1-4" enters; set the field in the
 * Inspector.
 */
using UnityEngine;

public class QuitButtonOn4 : MonoBehaviour {
	
	public GetButtonQuit myQuitButton;

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-4")
		myQuitButton.enabled = true;
	}
}
