/*
 * Plays the "CToolExpandNew3" clip on this object when "Red Trigger" enters its trigger.
 */
using UnityEngine;

public class RedTriggerExpandAnimation : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "Red Trigger")
			animation.Play ("CToolExpandNew3");			
	}
}
