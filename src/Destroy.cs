/*
 * When tum1-2 enters, removes the first scene object found with the name FPS.
 */
using UnityEngine;

[System.Serializable]
public class Destroy : MonoBehaviour {

public virtual void OnTriggerEnter (Collider myTrigger) {
if (myTrigger.gameObject.name == "tum1-2") 
Object.Destroy(GameObject.Find("FPS"));
}}
