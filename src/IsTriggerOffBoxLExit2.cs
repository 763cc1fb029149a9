/*
 * When "tum1-2" enters, turns the BoxCollider on "LExit" from a trigger into a solid collider that
 * blocks bodies.
 */
using UnityEngine;

public class IsTriggerOffBoxLExit2 : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-2") 
		{
		Collider myBox = (Collider)GameObject.Find ("LExit").GetComponent (typeof (BoxCollider));
		myBox.isTrigger = false;
		}
	}
}
