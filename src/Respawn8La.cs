/*
 * Loads scene "sk3" when an object named "tum2a" enters this trigger.
 */
using UnityEngine;

public class Respawn8La : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger)
	{
		if (myTrigger.gameObject.name == "tum2a")
		Application.LoadLevel("sk3");
	}
}
