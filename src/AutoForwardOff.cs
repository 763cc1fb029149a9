/*
 * When a collider named CameraOffTrigger enters, disables the forward movement script on the
 * object named FPS so it stops advancing.
 */
using UnityEngine;

[System.Serializable]
public class AutoForwardOff : MonoBehaviour {
	public void OnTriggerEnter (Collider myTrigger) {
		if (myTrigger.gameObject.name ==  "CameraOffTrigger") {
			var myForwardScript = (AutoForwardMovement) GameObject.Find ("FPS").GetComponent (typeof(AutoForwardMovement));
			myForwardScript.enabled = false;
		}
	}
}
