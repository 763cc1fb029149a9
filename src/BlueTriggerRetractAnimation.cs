/*
 * Plays the "Red Trigger Retract" clip on this object when "Blue Trigger" enters its trigger.
 */
using UnityEngine;

public class BlueTriggerRetractAnimation : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "Blue Trigger")
			animation.Play ("Red Trigger Retract");			
	}
}
