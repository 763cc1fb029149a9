/*
 * Plays the Sphere lever animation when a collider named Blue Trigger enters.
 */
using UnityEngine;

[System.Serializable]
public class BlueTriggerLever : MonoBehaviour {
	public void OnTriggerEnter (Collider myTrigger) {
		if (myTrigger.gameObject.name ==  "Blue Trigger") animation.Play ("Sphere lever");
	}
}
