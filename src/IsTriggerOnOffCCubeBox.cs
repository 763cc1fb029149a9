/*
 * When an object named Mtrigger2 enters, the CCube box collider turns solid for one second and
 * then becomes a trigger again.
 */
using UnityEngine;
using System.Collections;

public class IsTriggerOnOffCCubeBox : MonoBehaviour {

public IEnumerator OnTriggerEnter(Collider myTrigger)

{
    
	if(myTrigger.gameObject.name == "Mtrigger2")
	    
		{
	         Collider myLExit = (Collider) GameObject.Find("CCube").GetComponent(typeof(BoxCollider));
             myLExit.isTrigger = false;
	
	       yield return new WaitForSeconds (1);
	
          myLExit.isTrigger = true;
	
	
	}
}

}
