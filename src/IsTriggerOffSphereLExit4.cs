/*
 * When an object named tum1-4 enters, the LExit object's sphere collider is made solid and stays
 * that way.
 */
using UnityEngine;

public class IsTriggerOffSphereLExit4 : MonoBehaviour {

public void OnTriggerEnter(Collider meTrigger)

{
    
	if(meTrigger.gameObject.name == "tum1-4")
	    
		{
	        SphereCollider myLExit = (SphereCollider) GameObject.Find("LExit").GetComponent(typeof(SphereCollider));
            myLExit.isTrigger = false;
	
}


}
}
