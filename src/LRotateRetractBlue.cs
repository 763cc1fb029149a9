/*
 * Plays this object's LRotateRetract clip when an object named BlueTrigger2 enters its trigger.
 */
using UnityEngine;

public class LRotateRetractBlue : MonoBehaviour {

public void OnTriggerEnter(Collider myTrigger)

{
    
	if(myTrigger.gameObject.name == "BlueTrigger2")
	    
		animation.Play("LRotateRetract");
	}

}
