/*
 * When tum1-2 enters, turns off this object's FadeInColor; if this happens before its Start has
 * run, its fade never begins.
 */
using UnityEngine;

[System.Serializable]
public class FadeInColorOff : MonoBehaviour {

public virtual void OnTriggerEnter (Collider myTrig) {
	if (myTrig.gameObject.name == "tum1-2") {
	FadeInColor a = null;
	a = (FadeInColor)GetComponent("FadeInColor");
	a.enabled = false;}
}}
