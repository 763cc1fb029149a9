/*
 * Enables the assigned GetButton component when "tum1-1" enters; the field must be set beforehand.
 */
using UnityEngine;

public class RestartButtonOn : MonoBehaviour {
	
	public GetButton myRESTARTButton;
	
	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-1")
		myRESTARTButton.enabled = true;
	}
}
