/*
 * Enables the assigned GetButton17 component when "tum1-1-7" enters; the field must be set
 * beforehand.
 */
using UnityEngine;

public class RestartButtonOn17 : MonoBehaviour {
	
	public GetButton17 myRESTARTButton17;
	
	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-1-7")
		myRESTARTButton17.enabled = true;
	}
}
