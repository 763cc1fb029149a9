/*
 * When "tum1-2-5" enters, turns the BoxCollider on "C Tool" from a trigger into a solid collider
 * that blocks other bodies.
 */
using UnityEngine;

public class IsTriggerOffCToolBoxTum125 : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-2-5") 
		{
		Collider myBox = (Collider)GameObject.Find ("C Tool").GetComponent (typeof (BoxCollider));
		myBox.isTrigger = false;
		}
	}
}
