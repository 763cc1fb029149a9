/*
 * Loads scene "sk3" when an object named "tum1-5" enters this trigger.
 */
using UnityEngine;

public class Respawn5 : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger)
	{
		if (myTrigger.gameObject.name == "tum1-5")
		Application.LoadLevel("sk3");
	}
}
