/*
 * When "tum1-2-5" enters, removes the Rigidbody from the object named "C Tool", so physics stops
 * moving it.
 */
using UnityEngine;

public class DestroyCToolRigidBodyTum125 : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-2-5")
		Destroy (GameObject.Find ("C Tool").GetComponent (typeof (Rigidbody)));
	}
}
