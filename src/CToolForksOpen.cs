/*
 * When sprimg01 enters, plays CToolForks6, CCubeOpen6 and CToolMorph on this object one second
 * apart; each Play call stops a still-running earlier clip.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class CToolForksOpen : MonoBehaviour {
	public IEnumerator OnTriggerEnter (Collider myCollision) {
    	if (myCollision.gameObject.name ==  "sprimg01") {
    		animation.Play ("CToolForks6");
    		yield return new WaitForSeconds (1);
    		animation.Play ("CCubeOpen6");
    		yield return new WaitForSeconds (1);
    		animation.Play ("CToolMorph");
    	}
	}
}
