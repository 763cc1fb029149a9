/*
 * When "tum1-3" enters, removes the Rigidbody from the object named "LExit", so physics stops
 * moving it.
 */
using UnityEngine;

public class DestroyRigidBodyFindLExit3 : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-3")
		Destroy (GameObject.Find ("LExit").GetComponent (typeof (Rigidbody)));
	}
}
