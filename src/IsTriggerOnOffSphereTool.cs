/*
 * When an object named Mtrigger2 enters, the collider of the assigned mySphere object turns solid
 * for one second and then becomes a trigger again.
 */
using UnityEngine;
using System.Collections;

public class IsTriggerOnOffSphereTool : MonoBehaviour {
	
	/// <summary>
	/// Assigned in the Inspector; its collider property supplies the collider toggled below.
	/// </summary>
	public GameObject mySphere;


public IEnumerator OnTriggerEnter(Collider myTrigger)

{
    
	if(myTrigger.gameObject.name == "Mtrigger2")
	    
		{
	         
             mySphere.collider.isTrigger = false;
	
	       yield return new WaitForSeconds (1);
	
          	mySphere.collider.isTrigger = true;
		
		
}


}
}
