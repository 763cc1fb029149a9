/*
 * When an object named tum1-4 enters, the capsule collider on C Tool is made solid and stays that
 * way.
 */
using UnityEngine;

public class IsTriggerOffCapsuleCTool4 : MonoBehaviour {

public void OnTriggerEnter(Collider myTrigger)

{
    
	if(myTrigger.gameObject.name == "tum1-4")
	    
		{
	        CapsuleCollider myLExit = (CapsuleCollider) GameObject.Find("C Tool").GetComponent(typeof(CapsuleCollider));
            myLExit.isTrigger = false;
	
	
	
	}
}

}
