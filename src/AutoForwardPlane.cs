/*
 * Moves this object along its local y axis at speed units per second.
 */
using UnityEngine;

[System.Serializable]
public class AutoForwardPlane : MonoBehaviour {
	public int speed;
	public AutoForwardPlane () {
		speed= 2;
	}
	public void Update () {
		transform.Translate (new Vector3 (0, speed, 0) * Time.deltaTime);
	}
}
