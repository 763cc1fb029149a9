/*
 * Plays this object's L Lever Retract animation when an object named Blue Trigger enters its
 * trigger.
 */
using UnityEngine;

public class BlueTriggerLeverRetract : MonoBehaviour {

public void OnTriggerEnter(Collider myTrigger)

{
    
	if(myTrigger.gameObject.name == "Blue Trigger")
	    
		animation.Play("L Lever Retract");
	}

}
