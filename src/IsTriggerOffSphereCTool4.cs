/*
 * When an object named tum1-4 enters, the sphere collider on C Tool is made solid and stays that
 * way.
 */
using UnityEngine;

public class IsTriggerOffSphereCTool4 : MonoBehaviour {

public void OnTriggerEnter(Collider myTrigger)

{
    
	if(myTrigger.gameObject.name == "tum1-4")
	    
		{
	        SphereCollider myLExit = (SphereCollider) GameObject.Find("C Tool").GetComponent(typeof(SphereCollider));
            myLExit.isTrigger = false;
	
}


}
}
