/*
 * When GUIHintTrigger enters, turns on FadeInColorSingleOn on PlaneGrey, then removes this script
 * so it only acts once.
 */
using UnityEngine;

[System.Serializable]
public class FadeInColorOn : MonoBehaviour {

public virtual void OnTriggerEnter (Collider myTrig) {
	if (myTrig.gameObject.name == "GUIHintTrigger") {
		FadeInColorSingleOn a = (FadeInColorSingleOn)GameObject.Find("PlaneGrey").GetComponent(typeof(FadeInColorSingleOn));
		a.enabled = true;
		Destroy(this);
}
}}
