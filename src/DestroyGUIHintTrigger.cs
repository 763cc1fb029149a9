/*
 * When GUIHintTrigger enters, removes the first object found that has the HintTrigger tag.
 */
using UnityEngine;

[System.Serializable]
public class DestroyGUIHintTrigger : MonoBehaviour {

public virtual void OnTriggerEnter (Collider myTrig) {
if (myTrig.gameObject.name == "GUIHintTrigger")
Object.Destroy(GameObject.FindWithTag("HintTrigger"));
}}
