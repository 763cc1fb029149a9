/*
 * When GUIHintTrigger enters, turns on this object's FadeInColorSingleOn and removes this script,
 * so it only acts once.
 */
using UnityEngine;

[System.Serializable]
public class FadeOutColorTrigger : MonoBehaviour {

public virtual void OnTriggerEnter (Collider myTrig) {
	if (myTrig.gameObject.name == "GUIHintTrigger") {
		FadeInColorSingleOn a = null;
		a = (FadeInColorSingleOn)GetComponent("FadeInColorSingleOn");
		a.enabled = true;
		Destroy(this);
}
}}
