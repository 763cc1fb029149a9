/*
 * When "tum15" enters, removes the Rigidbody from the object named "LExit", so physics stops
 * moving it.
 */
using UnityEngine;

public class DestroyRigidBodyFindLExittum15 : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum15")
		Destroy (GameObject.Find ("LExit").GetComponent (typeof (Rigidbody)));
	}
}
