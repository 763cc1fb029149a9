/*
 * When an object named tum1-4 enters, the box collider on C Tool is made solid and stays that way.
 */
using UnityEngine;

public class IsTriggerOffCToolBox4 : MonoBehaviour {

public void OnTriggerEnter(Collider myTrigger)

{
    
	if(myTrigger.gameObject.name == "tum1-4")
	    
		{
	        BoxCollider myLExit = (BoxCollider) GameObject.Find("C Tool").GetComponent(typeof(BoxCollider));
            myLExit.isTrigger = false;
	
	
	
	}
}

}
