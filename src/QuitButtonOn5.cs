/*
 * Enables the assigned GetButtonQuit component when "tum1-5" enters; set the field in the
 * Inspector.
 */
using UnityEngine;

public class QuitButtonOn5 : MonoBehaviour {
	
	public GetButtonQuit myQuitButton;

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-5")
		myQuitButton.enabled = true;
	}
}
