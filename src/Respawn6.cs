/*
 * Reloads scene "sk6" when an object named "tum1-6" enters this trigger.
 */
using UnityEngine;

public class Respawn6 : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger)
	{
		if (myTrigger.gameObject.name == "tum1-6")
		Application.LoadLevel("sk6");
	}
}
