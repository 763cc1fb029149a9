/*
 * When "tum1-3" enters, turns the BoxCollider on "CCube" from a trigger into a solid collider that
 * blocks bodies.
 */
using UnityEngine;

public class IsTriggerOffCCubeBox3 : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-3") 
		{
		Collider myBox = (Collider)GameObject.Find ("CCube").GetComponent (typeof (BoxCollider));
		myBox.isTrigger = false;
		}
	}
}
