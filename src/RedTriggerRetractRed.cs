/*
 * Plays the "Red Trigger Retract" clip on this object when "RedRetractTriggerZ" enters its
 * trigger.
 */
using UnityEngine;

public class RedTriggerRetractRed : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "RedRetractTriggerZ")
		animation.Play("Red Trigger Retract");
	}
}
