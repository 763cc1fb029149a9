/*
 * When a collider named tum1-2 enters, disables CameraControls on Main Camera, stopping its
 * forward motion and tilt steering.
 */
using UnityEngine;

[System.Serializable]
public class CameraControlOff2 : MonoBehaviour {
	public void OnTriggerEnter (Collider myTrigger) {
		if (myTrigger.gameObject.name ==  "tum1-2") {
			CameraControls myCameraController = (CameraControls) GameObject.Find ("Main Camera").GetComponent (typeof(CameraControls));
			myCameraController.enabled = false;
		}
	}
}
