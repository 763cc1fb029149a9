/*
 * Plays CToolForksClose at once when a collider named BlueTrigger2 enters, with no delay.
 */
using UnityEngine;

[System.Serializable]
public class CToolForksCloseBlue : MonoBehaviour {
	public void OnTriggerEnter (Collider myTrigger) {
		if (myTrigger.gameObject.name ==  "BlueTrigger2") animation.Play ("CToolForksClose");
	}
}
