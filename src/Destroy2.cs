/*
 * When tum1-2 enters, removes the instantiated object named FPS(Clone) three seconds later.
 */
using UnityEngine;

[System.Serializable]
public class Destroy2 : MonoBehaviour {

public virtual void OnTriggerEnter (Collider myTrigger) {
if (myTrigger.gameObject.name == "tum1-2") 
Object.Destroy(GameObject.Find("FPS(Clone)"), 3);
}}
