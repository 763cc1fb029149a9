/*
 * Removes this script's own GameObject once an object named Level5NameTrigger enters its trigger.
 */
using UnityEngine;

[System.Serializable]
public class DestroySphereSplitLevel4 : MonoBehaviour {

	public GameObject mySphereSplitHandle;

public virtual void OnTriggerEnter (Collider myTrigger) {
if (myTrigger.gameObject.name == "Level5NameTrigger")
Object.Destroy(gameObject);
}}
