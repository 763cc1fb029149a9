/*
 * Moves the camera forward at moveSpeed per second and rolls it around its z axis from the
 * device's tilt.
 */
using UnityEngine;

[System.Serializable]
public class CameraControls : MonoBehaviour {
	public float rotateSensitivity = 20f;
	public float moveSpeed = 2f;
	public ControlCurve controlCurve;
	private AnimationCurve rotationCurve = AnimationCurve.Linear (0, 0, 1, 1);
	private Vector3 acc = Vector3.zero;
	public void Awake () {
		rotationCurve = controlCurve.controlCurve;
		Screen.orientation = ScreenOrientation.Landscape;
	}
	public void Update () {
		transform.Translate (0,0, Time.deltaTime * moveSpeed);
	}
	public void FixedUpdate () {
		// Moves 65% toward each new accelerometer reading per physics step, smoothing out jitter.
		acc = Vector3.Lerp (acc, Input.acceleration, 0.65f);
		var val = rotationCurve.Evaluate (Mathf.Abs (acc.y));
		if (0 < acc.y) val = -val;
		transform.Rotate (0, 0, val * rotateSensitivity);
	}
}
