/*
 * When an object named Mtrigger2 enters, the LExit sphere collider turns solid for one second and
 * then becomes a trigger again.
 */
using UnityEngine;
using System.Collections;

public class LExitSphereTriggerPulse : MonoBehaviour {

public IEnumerator OnTriggerEnter(Collider meTrigger)

{
    
	if(meTrigger.gameObject.name == "Mtrigger2")
	    
		{
	         Collider exitSphere = (Collider) GameObject.Find("LExit").GetComponent(typeof(SphereCollider));
             exitSphere.isTrigger = false;
	
	       yield return new WaitForSeconds (1);
	
          exitSphere.isTrigger = true;
	
}


}
}
