/*
 * Whenever an object named Mtrigger2 enters, the CCube object's box collider is made solid for one
 * second and then reverts to a trigger.
 */
using UnityEngine;
using System.Collections;

public class CCubeBoxTriggerPulse : MonoBehaviour {

public IEnumerator OnTriggerEnter(Collider myTrigger)

{
    
	if(myTrigger.gameObject.name == "Mtrigger2")
	    
		{
	         Collider cubeBox = (Collider) GameObject.Find("CCube").GetComponent(typeof(BoxCollider));
             cubeBox.isTrigger = false;
	
	       // Unity runs an IEnumerator OnTriggerEnter as a coroutine, so this pause lets other
	       // frames continue meanwhile.
	       yield return new WaitForSeconds (1);
	
          cubeBox.isTrigger = true;
	
	
	}
}

}
