/*
 * When FadeToBlackTrigger enters, turns on FadeInColorSingleOn on FadeToBlackPlane; if that
 * component has not started yet, turning it on makes its Start run the fade.
 */
using UnityEngine;

[System.Serializable]
public class FadeToBlackTrigger : MonoBehaviour {

public virtual void OnTriggerEnter (Collider myTrig) {
	if (myTrig.gameObject.name == "FadeToBlackTrigger") {
		FadeInColorSingleOn a = (FadeInColorSingleOn)GameObject.Find("FadeToBlackPlane").GetComponent(typeof(FadeInColorSingleOn));
		a.enabled = true;
}
}}
