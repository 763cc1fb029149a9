/*
 * Moves this object forward along its local z axis at speed units per second, frame-rate
 * independent.
 */
using UnityEngine;

[System.Serializable]
public class AutoForwardMovement : MonoBehaviour {
	public int speed;
	public AutoForwardMovement () {
		speed= 2;
	}
	public void Update () {
		transform.Translate (new Vector3 (0, 0, speed) * Time.deltaTime);
	}
}
