/*
 * When "tum1-2" enters, destroys this object's own Rigidbody, so physics no longer moves it.
 */
using UnityEngine;

public class DestroyRigidBodyFindSphere2 : MonoBehaviour {

public GameObject mySphere;

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-2")
		Destroy (rigidbody);
	}
}
