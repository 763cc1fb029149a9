/*
 * When an object named Mtrigger2 enters, the sphere collider on C Tool turns solid for one second
 * and then becomes a trigger again.
 */
using UnityEngine;
using System.Collections;

public class IsTriggerOnOffSphereCTool : MonoBehaviour {

public IEnumerator OnTriggerEnter(Collider myTrigger)

{
    
	if(myTrigger.gameObject.name == "Mtrigger2")
	    
		{
	         Collider myLExit = (Collider) GameObject.Find("C Tool").GetComponent(typeof(SphereCollider));
             myLExit.isTrigger = false;
	
	       yield return new WaitForSeconds (1);
	
          myLExit.isTrigger = true;
	
}


}
}
