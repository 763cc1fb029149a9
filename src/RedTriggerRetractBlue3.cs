/*
 * Plays the "Red Trigger Retract" clip on this object when "BlueTrigger2" enters its trigger.
 */
using UnityEngine;

public class RedTriggerRetractBlue3 : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "BlueTrigger2")
		animation.Play("Red Trigger Retract");
	}
}
