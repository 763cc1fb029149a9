/*
 * Plays the "Red Trigger Retract" clip on this object when "Green Trigger" enters its trigger.
 */
using UnityEngine;

public class GreenTriggerRetractAnimation : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "Green Trigger")
			animation.Play ("Red Trigger Retract");			
	}
}
