/*
 * When an object named Mtrigger2 enters, the LExit sphere collider turns solid for one second and
 * then becomes a trigger again.
 */
using UnityEngine;
using System.Collections;

public class IsTriggerOnOffSphereLExit : MonoBehaviour {

public IEnumerator OnTriggerEnter(Collider meTrigger)

{
    
	if(meTrigger.gameObject.name == "Mtrigger2")
	    
		{
	         Collider meLExit = (Collider) GameObject.Find("LExit").GetComponent(typeof(SphereCollider));
             meLExit.isTrigger = false;
	
	       yield return new WaitForSeconds (1);
	
          meLExit.isTrigger = true;
	
}


}
}
