/*
 * Enables the assigned GetButton2 component when "tum1-2" enters; the field must be set
 * beforehand.
 */
using UnityEngine;

public class RestartButtonOn2 : MonoBehaviour {
	
	public GetButton2 myRESTARTButton2;
	
	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-2")
		myRESTARTButton2.enabled = true;
	}
}
