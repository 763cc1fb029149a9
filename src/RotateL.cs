/*
 * Plays the "RotateLTool" clip on this object when "SpringEmpty" enters its trigger.
 */
using UnityEngine;

public class RotateL : MonoBehaviour {

	void OnTriggerEnter (Collider myCollision)
	{
		if (myCollision.gameObject.name == "SpringEmpty")
		animation.Play ("RotateLTool");
	}
}
