/*
 * When "tum1-3" enters, destroys this object's own Rigidbody, so physics no longer moves it.
 */
using UnityEngine;

public class DestroyRigidBodyFindCTool : MonoBehaviour {

public GameObject myCTool;

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-3")
		Destroy (rigidbody);
	}
}
