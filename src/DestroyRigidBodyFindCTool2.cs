/*
 * When tum1-2 enters, removes only the Rigidbody component from C Tool; the C Tool object itself
 * stays in the scene.
 */
using UnityEngine;

[System.Serializable]
public class DestroyRigidBodyFindCTool2 : MonoBehaviour {

public virtual void OnTriggerEnter (Collider myTrigger) {
if (myTrigger.gameObject.name == "tum1-2")
Object.Destroy(GameObject.Find("C Tool").GetComponent(typeof(Rigidbody)));
}}
