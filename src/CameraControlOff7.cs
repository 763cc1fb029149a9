/*
 * When a collider named tum1-1-7 enters, disables CameraControls on Main Camera, stopping both its
 * forward motion and tilt steering.
 */
using UnityEngine;

[System.Serializable]
public class CameraControlOff7 : MonoBehaviour {
public void OnTriggerEnter (Collider myTrigger) {
		if (myTrigger.gameObject.name ==  "tum1-1-7") {
			CameraControls myCameraController = (CameraControls) GameObject.Find ("Main Camera").GetComponent (typeof(CameraControls));
			myCameraController.enabled = false;
		}
	}
}
