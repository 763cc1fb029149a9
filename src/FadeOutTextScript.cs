/*
 * When GUIHintTrigger enters, turns on FadeOutText on GUIHint; if that component has not started
 * yet, this begins its timed text sequence.
 */
using UnityEngine;

[System.Serializable]
public class FadeOutTextScript : MonoBehaviour {

public virtual void OnTriggerEnter (Collider myTrig) {
	if (myTrig.gameObject.name == "GUIHintTrigger") {
		FadeOutText a = (FadeOutText)GameObject.Find("GUIHint").GetComponent(typeof(FadeOutText));
		a.enabled = true;
}
}}
