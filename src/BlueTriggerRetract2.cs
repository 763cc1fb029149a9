/*
 * Plays the Sphere lever retract animation when a collider named BlueTrigger2 enters.
 */
using UnityEngine;

[System.Serializable]
public class BlueTriggerRetract2 : MonoBehaviour {
	public void OnTriggerEnter (Collider myTrigger) {
		if (myTrigger.gameObject.name ==  "BlueTrigger2") animation.Play ("Sphere lever retract");
	}
}
