/*
 * When "tum1-3" enters, turns the BoxCollider on "LExit" from a trigger into a solid collider that
 * blocks bodies.
 */
using UnityEngine;

public class IsTriggerOffBoxLExit3 : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-3") 
		{
		Collider myBox = (Collider)GameObject.Find ("LExit").GetComponent (typeof (BoxCollider));
		myBox.isTrigger = false;
		}
	}
}
