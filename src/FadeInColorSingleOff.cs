/*
 * When tum1-2 enters, turns off this object's FadeInColorSingleOn; if this happens before its
 * Start has run, the fade never begins.
 */
using UnityEngine;

[System.Serializable]
public class FadeInColorSingleOff : MonoBehaviour {

public virtual void OnTriggerEnter (Collider myTrig) {
	if (myTrig.gameObject.name == "tum1-2") {
	FadeInColorSingleOn a = null;
	a = (FadeInColorSingleOn)GetComponent("FadeInColorSingleOn");
	a.enabled = false;}
}}
