/*
 * Plays this object's L Lever Retract clip when an object named BlueTrigger2 enters its trigger.
 */
using UnityEngine;

public class LLeverRetract2 : MonoBehaviour {

public void OnTriggerEnter(Collider myCollision)
{
    
	if(myCollision.gameObject.name == "BlueTrigger2")
	    
		animation.Play("L Lever Retract");
}

}
