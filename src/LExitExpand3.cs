/*
 * Plays this object's L lever animation clip when an object named GreenTrigger5 enters its
 * trigger.
 */
using UnityEngine;

public class LExitExpand3 : MonoBehaviour {

public void OnTriggerEnter(Collider myCollision)
{
    
	if(myCollision.gameObject.name == "GreenTrigger5")
	    
		animation.Play("L lever animation");
}

}
