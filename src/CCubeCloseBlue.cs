/*
 * When BlueTrigger2 enters, Unity runs this as a coroutine: it waits two seconds, then plays
 * CCubeClose.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class CCubeCloseBlue : MonoBehaviour {
	public IEnumerator OnTriggerEnter (Collider myTrigger) {
		if (myTrigger.gameObject.name ==  "BlueTrigger2") {
			yield return new WaitForSeconds (2);
			animation.Play ("CCubeClose");
		}
	}
}
