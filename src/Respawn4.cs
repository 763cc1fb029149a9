/*
 * Reloads scene "sk6" when an object named "tum1-4" enters this trigger.
 */
using UnityEngine;

public class Respawn4 : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger)
	{
		if (myTrigger.gameObject.name == "tum1-4")
		Application.LoadLevel("sk6");
	}
}
