/*
 * Enables the assigned GetButton4 component when "tum1-4" enters; the field must be set
 * beforehand.
 */
using UnityEngine;

public class RestartButtonOn4 : MonoBehaviour {
	
	public GetButton4 myRESTARTButton4;
	
	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-4")
		myRESTARTButton4.enabled = true;
	}
}
