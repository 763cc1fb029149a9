/*
 * Plays the CToolRotate animation when a collider named sprimg01 enters.
 */
using UnityEngine;

[System.Serializable]
public class CToolRotate : MonoBehaviour {
	public void OnTriggerEnter (Collider myCollision) {
    	if (myCollision.gameObject.name ==  "sprimg01") animation.Play ("CToolRotate");
	}
}
