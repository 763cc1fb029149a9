/*
 * Plays the CylinClose animation on the assigned object when an object named GreenTrigger5 enters
 * this trigger.
 */
using UnityEngine;

[System.Serializable]
public class CylinCloseGreen : MonoBehaviour {

public GameObject myCylinSplit;

public virtual void OnTriggerEnter (Collider myTrigger) {
if (myTrigger.gameObject.name == "GreenTrigger5") 
myCylinSplit.animation.Play("CylinClose");
}}
