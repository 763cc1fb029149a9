/*
 * When an object named LToolRetractTrigger enters, plays L Lever Retract here, then one second
 * later plays JointToolEmpty on the assigned myJointToolEmpty object.
 */
using UnityEngine;
using System.Collections;

public class LToolRetractScript : MonoBehaviour {

public GameObject myJointToolEmpty;

public IEnumerator OnTriggerEnter(Collider myCollision)
{
    
	
if(myCollision.gameObject.name == "LToolRetractTrigger")

{
 
	animation.Play("L Lever Retract");
	
	yield return new WaitForSeconds (1);
	
	myJointToolEmpty.animation.Play("JointToolEmpty");
	
	
	}
	

}
}
