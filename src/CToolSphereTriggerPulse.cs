/*
 * When an object named Mtrigger2 enters, the sphere collider on C Tool turns solid for one second
 * and then becomes a trigger again.
 */
using UnityEngine;
using System.Collections;

public class CToolSphereTriggerPulse : MonoBehaviour {

public IEnumerator OnTriggerEnter(Collider myTrigger)

{
    
	if(myTrigger.gameObject.name == "Mtrigger2")
	    
		{
	         Collider toolSphere = (Collider) GameObject.Find("C Tool").GetComponent(typeof(SphereCollider));
             toolSphere.isTrigger = false;
	
	       yield return new WaitForSeconds (1);
	
          toolSphere.isTrigger = true;
	
}


}
}
