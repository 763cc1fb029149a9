/*
 * When "tum15" enters, turns the BoxCollider on "CCube" from a trigger into a solid collider that
 * blocks bodies.
 */
using UnityEngine;

public class IsTriggerOffCCubeBoxtum15 : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum15") 
		{
		Collider myBox = (Collider)GameObject.Find ("CCube").GetComponent (typeof (BoxCollider));
		myBox.isTrigger = false;
		}
	}
}
