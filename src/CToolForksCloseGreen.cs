/*
 * When GreenTrigger5 enters, Unity runs this as a coroutine: it waits three seconds, then plays
 * CToolForksClose.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class CToolForksCloseGreen : MonoBehaviour {
	public IEnumerator OnTriggerEnter (Collider myTrigger) {
		if (myTrigger.gameObject.name ==  "GreenTrigger5") {
			yield return new WaitForSeconds (3);
			animation.Play ("CToolForksClose");
		}
	}
}
