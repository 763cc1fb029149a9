/*
 * Plays this object's L lever animation clip when an object named Floor2 enters its trigger.
 */
using UnityEngine;

public class Floor2LeverAnimation : MonoBehaviour {

public void OnTriggerEnter(Collider myCollision)
{
    
	if(myCollision.gameObject.name == "Floor2")
	    
		animation.Play("L lever animation");
}

}
