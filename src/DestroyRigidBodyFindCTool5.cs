/*
 * When "tum1-5" enters, removes the Rigidbody from the object named "C Tool", so physics stops
 * moving it.
 */
using UnityEngine;

public class DestroyRigidBodyFindCTool5 : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-5")
		Destroy (GameObject.Find ("C Tool").GetComponent (typeof (Rigidbody)));
	}
}
