/*
 * Plays the Sphere lever retract animation when a collider named Red Trigger enters.
 */
using UnityEngine;

[System.Serializable]
public class RedTriggerRetract : MonoBehaviour {
	public void OnTriggerEnter (Collider myTrigger) {
		if (myTrigger.gameObject.name ==  "Red Trigger") animation.Play ("Sphere lever retract");
	}
}
