/*
 * When CloneBomb enters, turns on the Destroy2 component on Sphere, so Destroy2 can go on to
 * remove FPS(Clone) after its delay.
 */
using UnityEngine;

[System.Serializable]
public class DestroyOn : MonoBehaviour {

public virtual void OnTriggerEnter (Collider myTrigger) {
if (myTrigger.gameObject.name == "CloneBomb") {
Destroy2 a = (Destroy2)GameObject.Find("Sphere").GetComponent(typeof(Destroy2));
a.enabled = true;}
}}
