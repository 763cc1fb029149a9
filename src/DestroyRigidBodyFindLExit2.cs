/*
 * When "tum1-2" enters, removes the Rigidbody from the object named "LExit", so physics stops
 * moving it.
 */
using UnityEngine;

public class DestroyRigidBodyFindLExit2 : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-2")
		Destroy (GameObject.Find ("LExit").GetComponent (typeof (Rigidbody)));
	}
}
