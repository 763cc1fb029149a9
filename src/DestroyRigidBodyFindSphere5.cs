/*
 * When "tum1-5" enters, destroys this object's own Rigidbody, so physics no longer moves it.
 */
using UnityEngine;

public class DestroyRigidBodyFindSphere5 : MonoBehaviour {

public GameObject mySphere;

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-5")
		Destroy (rigidbody);
	}
}
