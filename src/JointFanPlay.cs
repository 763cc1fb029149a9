/*
 * Plays the JointFans clip on the assigned myJointTool113fans object when an object named
 * JointFanTrigger enters.
 */
using UnityEngine;

public class JointFanPlay : MonoBehaviour {
	
	public GameObject myJointTool113fans;
	
	



	public void OnTriggerEnter(Collider myTrigger)

{
    
	if(myTrigger.gameObject.name == "JointFanTrigger")
	    
		
		myJointTool113fans.animation.Play("JointFans");
	
	
}

}
