/*
 * When an object named Mtrigger2 enters, the LExit box collider turns solid for one second and
 * then becomes a trigger again.
 */
using UnityEngine;
using System.Collections;

public class LExitBoxTriggerPulse : MonoBehaviour {

public IEnumerator OnTriggerEnter(Collider myTrigger)

{
    
	if(myTrigger.gameObject.name == "Mtrigger2")
	    
		{
	        BoxCollider boxExit = (BoxCollider) GameObject.Find("LExit").GetComponent(typeof(BoxCollider));
            boxExit.isTrigger = false;
	
	        yield return new WaitForSeconds (1);
	
            boxExit.isTrigger = true;
	
	
	}
}

}
