/*
 * Plays this object's L Lever Retract clip when an object named Red Trigger enters its trigger.
 */
using UnityEngine;

public class RedTriggerLeverRetract : MonoBehaviour {

public void OnTriggerEnter(Collider myTrigger)

{
    
	if(myTrigger.gameObject.name == "Red Trigger")
	    
		animation.Play("L Lever Retract");
	}

}
