/*
 * Enables the assigned GetButton3 component when "tum1-3" enters; the field must be set
 * beforehand.
 */
using UnityEngine;

public class RestartButtonOn3 : MonoBehaviour {
	
	public GetButton3 myRESTARTButton3;
	
	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-3")
		myRESTARTButton3.enabled = true;
	}
}
