/*
 * Reloads scene "sk6" when an object named "L Tumbler bool" enters this trigger.
 */
using UnityEngine;

public class RespawnL : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger)
	{
		if (myTrigger.gameObject.name == "L Tumbler bool")
		Application.LoadLevel("sk6");
	}
}
