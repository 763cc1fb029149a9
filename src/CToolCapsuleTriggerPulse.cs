/*
 * When an object named Mtrigger2 enters, the capsule collider on C Tool turns solid for one second
 * and then becomes a trigger again.
 */
using UnityEngine;
using System.Collections;

public class CToolCapsuleTriggerPulse : MonoBehaviour {

public IEnumerator OnTriggerEnter(Collider myTrigger)

{
    
	if(myTrigger.gameObject.name == "Mtrigger2")
	    
		{
	         Collider toolCapsule = (Collider) GameObject.Find("C Tool").GetComponent(typeof(CapsuleCollider));
             toolCapsule.isTrigger = false;
	
	       yield return new WaitForSeconds (1);
	
          toolCapsule.isTrigger = true;
	
	
	}
}

}
