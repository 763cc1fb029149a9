/*
 * Reloads scene "sk6" when an object named "Tumbler C Tool2" enters this trigger.
 */
using UnityEngine;

public class TumblerCToolLevelLoader : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "Tumbler C Tool2")
		Application.LoadLevel("sk6");
	}
}
