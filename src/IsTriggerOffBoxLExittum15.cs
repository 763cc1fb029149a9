/*
 * When "tum15" enters, turns the BoxCollider on "LExit" from a trigger into a solid collider that
 * blocks bodies.
 */
using UnityEngine;

public class IsTriggerOffBoxLExittum15 : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum15") 
		{
		Collider myBox = (Collider)GameObject.Find ("LExit").GetComponent (typeof (BoxCollider));
		myBox.isTrigger = false;
		}
	}
}
