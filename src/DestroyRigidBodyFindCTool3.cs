/*
 * When "tum1-3" enters, removes the Rigidbody from the object named "C Tool", so physics stops
 * moving it.
 */
using UnityEngine;

public class DestroyRigidBodyFindCTool3 : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-3")
		Destroy (GameObject.Find ("C Tool").GetComponent (typeof (Rigidbody)));
	}
}
