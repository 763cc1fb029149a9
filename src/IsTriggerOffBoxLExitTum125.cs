/*
 * When "tum1-2-5" enters, turns the BoxCollider on "LExit" from a trigger into a solid collider
 * that blocks other bodies.
 */
using UnityEngine;

public class IsTriggerOffBoxLExitTum125 : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-2-5") 
		{
		Collider myBox = (Collider)GameObject.Find ("LExit").GetComponent (typeof (BoxCollider));
		myBox.isTrigger = false;
		}
	}
}
