/*
 * When "tum1-5" enters, removes the Rigidbody from the object named "LExit", so physics stops
 * moving it.
 */
using UnityEngine;

public class DestroyRigidBodyFindLExit5 : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-5")
		Destroy (GameObject.Find ("LExit").GetComponent (typeof (Rigidbody)));
	}
}
