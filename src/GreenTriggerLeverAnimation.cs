/*
 * Plays this object's L lever animation clip when an object named Green Trigger enters its
 * trigger.
 */
using UnityEngine;

public class GreenTriggerLeverAnimation : MonoBehaviour {

public void OnTriggerEnter(Collider myTrigger)

{
    
	if(myTrigger.gameObject.name == "Green Trigger")
	    
		animation.Play("L lever animation");
	}

}
