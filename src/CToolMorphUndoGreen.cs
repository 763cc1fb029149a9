/*
 * When GreenTrigger5 enters, Unity runs this as a coroutine: it waits one second, then plays
 * CToolMorphUndo.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class CToolMorphUndoGreen : MonoBehaviour {
	public IEnumerator OnTriggerEnter (Collider myTrigger) {
		if (myTrigger.gameObject.name ==  "GreenTrigger5") {
           yield return new WaitForSeconds (1);
           animation.Play ("CToolMorphUndo");
        }
	}
}
