/*
 * When an object named tum1-4 enters, the LExit object's box collider is made solid and stays that
 * way.
 */
using UnityEngine;

public class IsTriggerOffBoxLExit4 : MonoBehaviour {

public void OnTriggerEnter(Collider myTrigger)

{
    
	if(myTrigger.gameObject.name == "tum1-4")
	    
		{
	        BoxCollider myLExit = (BoxCollider) GameObject.Find("LExit").GetComponent(typeof(BoxCollider));
            myLExit.isTrigger = false;
	
	
	
	}
}

}
