/*
 * Reloads scene "sk6" when an object named "tum1-1" enters this trigger.
 */
using UnityEngine;

public class Respawn : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger)
	{
		if (myTrigger.gameObject.name == "tum1-1")
		Application.LoadLevel("sk6");
	}
}
