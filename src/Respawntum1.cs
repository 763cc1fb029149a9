/*
 * Reloads scene "sk6" when an object named "tum1-1" enters this trigger.
 */
using UnityEngine;

public class Respawntum1 : MonoBehaviour {

	void OnTriggerEnter (Collider selfTrigger) {
	
		if (selfTrigger.gameObject.name == "tum1-1") 
		Application.LoadLevel("sk6");
	}
}
