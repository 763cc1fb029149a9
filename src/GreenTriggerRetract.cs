/*
 * Plays the Sphere lever retract animation when a collider named Green Trigger enters.
 */
using UnityEngine;

[System.Serializable]
public class GreenTriggerRetract : MonoBehaviour {
	public void OnTriggerEnter (Collider myTrigger) {
		if (myTrigger.gameObject.name ==  "Green Trigger") animation.Play ("Sphere lever retract");
	}
}
