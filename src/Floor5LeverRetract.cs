/*
 * Plays L Lever Retract on this object when an object named Floor5 enters its trigger.
 */
using UnityEngine;

public class Floor5LeverRetract : MonoBehaviour {

public void OnTriggerEnter(Collider myCollision)
{
    
	if(myCollision.gameObject.name == "Floor5")
	    
		animation.Play("L Lever Retract");
}

}
