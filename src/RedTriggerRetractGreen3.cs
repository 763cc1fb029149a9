/*
 * Plays the "Red Trigger Retract" clip on this object when "GreenTrigger5" enters its trigger.
 */
using UnityEngine;

public class RedTriggerRetractGreen3 : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "GreenTrigger5")
		animation.Play("Red Trigger Retract");
	}
}
