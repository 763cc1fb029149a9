/*
 * When a collider named tum1-3 enters, disables the forward movement script on the object named
 * FPS so it stops advancing.
 */
using UnityEngine;

[System.Serializable]
public class AutoForwardOffAtTum3 : MonoBehaviour {
	public void OnTriggerEnter (Collider myTrigger) {
		if (myTrigger.gameObject.name ==  "tum1-3") {
			var myForwardScript = (AutoForwardMovement) GameObject.Find ("FPS").GetComponent (typeof(AutoForwardMovement));
			myForwardScript.enabled = false;
		}
	}
}
