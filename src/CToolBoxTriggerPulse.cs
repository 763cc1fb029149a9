/*
 * When an object named Mtrigger2 enters, the box collider on C Tool turns solid for one second and
 * then becomes a trigger again.
 */
using UnityEngine;
using System.Collections;

public class CToolBoxTriggerPulse : MonoBehaviour {

public IEnumerator OnTriggerEnter(Collider myTrigger)

{
    
	if(myTrigger.gameObject.name == "Mtrigger2")
	    
		{
	         Collider toolBox = (Collider) GameObject.Find("C Tool").GetComponent(typeof(BoxCollider));
             toolBox.isTrigger = false;
	
	       yield return new WaitForSeconds (1);
	
          toolBox.isTrigger = true;
	
	
	}
}

}
