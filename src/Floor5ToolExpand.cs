/*
 * Plays the CToolExpandNew3 animation when a collider named Floor5 enters.
 */
using UnityEngine;

[System.Serializable]
public class Floor5ToolExpand : MonoBehaviour {
	public void OnTriggerEnter (Collider myCollision) {
    	if (myCollision.gameObject.name ==  "Floor5") animation.Play ("CToolExpandNew3");
	}
}
