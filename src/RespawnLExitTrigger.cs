/*
 * Reloads scene "sk6" when an object named "LExit" enters this trigger.
 */
using UnityEngine;

public class RespawnLExitTrigger : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger)
	{
		if (myTrigger.gameObject.name == "LExit")
		Application.LoadLevel("sk6");
	}
}
