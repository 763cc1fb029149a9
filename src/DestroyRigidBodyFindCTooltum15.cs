/*
 * When "tum15" enters, removes the Rigidbody from the object named "C Tool", so physics stops
 * moving it.
 */
using UnityEngine;

public class DestroyRigidBodyFindCTooltum15 : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum15")
		Destroy (GameObject.Find ("C Tool").GetComponent (typeof (Rigidbody)));
	}
}
