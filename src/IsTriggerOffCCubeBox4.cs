/*
 * When an object named tum1-4 enters, the CCube object's box collider is made solid and stays that
 * way.
 */
using UnityEngine;

public class IsTriggerOffCCubeBox4 : MonoBehaviour {

public void OnTriggerEnter(Collider myTrigger)

{
    
	if(myTrigger.gameObject.name == "tum1-4")
	    
		{
	        BoxCollider myLExit = (BoxCollider) GameObject.Find("CCube").GetComponent(typeof(BoxCollider));
            myLExit.isTrigger = false;
	
	
	
	}
}

}
