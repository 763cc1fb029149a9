/*
 * Plays this object's LRotateRetract clip when an object named Red Trigger enters its trigger.
 */
using UnityEngine;

public class LRotateRetractRed : MonoBehaviour {

public void OnTriggerEnter(Collider myTrigger)

{
    
	if(myTrigger.gameObject.name == "Red Trigger")
	    
		animation.Play("LRotateRetract");
	}

}
