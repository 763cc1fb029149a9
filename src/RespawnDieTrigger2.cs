/*
 * When "tum1-2" enters, destroys an object found by the GameController tag.
 */
using UnityEngine;

public class RespawnDieTrigger2 : MonoBehaviour {

	void OnTriggerEnter (Collider hit)
	{
		if (hit.gameObject.name == "tum1-2")
         Destroy (GameObject.FindWithTag("GameController"));
	}
}
