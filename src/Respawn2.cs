/*
 * Reloads scene "sk6" when an object named "tum1-2" enters this trigger.
 */
using UnityEngine;

public class Respawn2 : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger)
	{
		if (myTrigger.gameObject.name == "tum1-2")
		Application.LoadLevel("sk6");
	}
}
