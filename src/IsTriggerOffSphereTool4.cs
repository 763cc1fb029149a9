/*
 * When an object named tum1-4 enters, this object's own sphere collider is made solid and stays
 * that way.
 */
using UnityEngine;

public class IsTriggerOffSphereTool4 : MonoBehaviour {

public void OnTriggerEnter(Collider myTrigger)

{
    
	if(myTrigger.gameObject.name == "tum1-4")
	    
		{
	         SphereCollider myLExit = null;
             myLExit = (SphereCollider) GetComponent(typeof(SphereCollider));
             myLExit.isTrigger = false;
		
		
}


}
}
