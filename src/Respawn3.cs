/*
 * Reloads scene "sk6" when an object named "tum1-3" enters this trigger.
 */
using UnityEngine;

public class Respawn3 : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger)
	{
		if (myTrigger.gameObject.name == "tum1-3")
		Application.LoadLevel("sk6");
	}
}
