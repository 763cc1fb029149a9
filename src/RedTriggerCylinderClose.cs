/*
 * Plays the CylinClose animation on the assigned object when an object named Red Trigger enters
 * this trigger.
 */
using UnityEngine;

[System.Serializable]
public class RedTriggerCylinderClose : MonoBehaviour {

public GameObject myCylinSplit;

public virtual void OnTriggerEnter (Collider myTrigger) {
if (myTrigger.gameObject.name == "Red Trigger") 
myCylinSplit.animation.Play("CylinClose");
}}
