/*
 * When GUIHintTrigger enters, turns on the FadeOutTexture component found on the object named
 * PlaneGrey.
 */
using UnityEngine;

[System.Serializable]
public class FadeInTextureTrigger : MonoBehaviour {

public virtual void OnTriggerEnter (Collider myTrigger) {
	if (myTrigger.gameObject.name == "GUIHintTrigger") {
		FadeOutTexture a = (FadeOutTexture)GameObject.Find("PlaneGrey").GetComponent(typeof(FadeOutTexture));
		a.enabled = true;
}
}}
