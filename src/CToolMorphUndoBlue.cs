/*
 * Plays CToolMorphUndo at once when a collider named BlueTrigger2 enters.
 */
using UnityEngine;

[System.Serializable]
public class CToolMorphUndoBlue : MonoBehaviour {
	public void OnTriggerEnter (Collider myTrigger) {
		if (myTrigger.gameObject.name ==  "BlueTrigger2") animation.Play ("CToolMorphUndo");
	}
}
