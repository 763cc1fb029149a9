/*
 * When GreenTrigger5 enters, Unity runs this as a coroutine: it waits two seconds, then plays
 * CCubeClose.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class CCubeCloseGreen : MonoBehaviour {
	public IEnumerator OnTriggerEnter (Collider myTrigger) {
		if (myTrigger.gameObject.name ==  "GreenTrigger5") {
			yield return new WaitForSeconds (2);
			animation.Play ("CCubeClose");
		}
	}
}
