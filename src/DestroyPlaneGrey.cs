/*
 * When tum1-2 enters, removes the whole scene object named PlaneGrey.
 */
using UnityEngine;

[System.Serializable]
public class DestroyPlaneGrey : MonoBehaviour {

public virtual void OnTriggerEnter (Collider myTrig) {
if (myTrig.gameObject.name == "tum1-2") 
Object.Destroy(GameObject.Find("PlaneGrey"));
}}
