/*
 * Removes this script's own GameObject once an object named ResetTrigger5 enters its trigger.
 */
using UnityEngine;

[System.Serializable]
public class DestroySphereSplit : MonoBehaviour {

	public GameObject mySphereSplitHandle;

public virtual void OnTriggerEnter (Collider myTrigger) {
if (myTrigger.gameObject.name == "ResetTrigger5")
Object.Destroy(gameObject);
}}
