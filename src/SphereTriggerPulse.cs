/*
 * When an object named Mtrigger2 enters, the sphere collider on the object named Sphere turns
 * solid for one second and then becomes a trigger again.
 */
using UnityEngine;
using System.Collections;

public class SphereTriggerPulse : MonoBehaviour {

public IEnumerator OnTriggerEnter(Collider myTrigger)

{
    
	if(myTrigger.gameObject.name == "Mtrigger2")
	    
		{
	         Collider sphereCollider = (Collider) GameObject.Find("Sphere").GetComponent(typeof(SphereCollider));
             sphereCollider.isTrigger = false;
	
	       yield return new WaitForSeconds (1);
	
          sphereCollider.isTrigger = true;
	
}


}
}
