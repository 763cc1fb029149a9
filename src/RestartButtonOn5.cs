/*
 * Enables the assigned GetButton5 component when "tum1-5" enters; the field must be set
 * beforehand.
 */
using UnityEngine;

public class RestartButtonOn5 : MonoBehaviour {
	
	public GetButton5 myRESTARTButton5;
	
	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-5")
		myRESTARTButton5.enabled = true;
	}
}
