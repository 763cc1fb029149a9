/*
 * When "tum1-5" enters, turns the BoxCollider on "LExit" from a trigger into a solid collider that
 * blocks bodies.
 */
using UnityEngine;

public class IsTriggerOffBoxLExit5 : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-5") 
		{
		Collider myBox = (Collider)GameObject.Find ("LExit").GetComponent (typeof (BoxCollider));
		myBox.isTrigger = false;
		}
	}
}
