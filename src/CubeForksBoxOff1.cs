/*
 * When Mtrigger2 enters, CubeForks1's box collider stops being a trigger for one second, so it
 * blocks objects, and then turns back into a trigger.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class CubeForksBoxOff1 : MonoBehaviour {

public virtual IEnumerator OnTriggerEnter (Collider myTrigger) {
if (myTrigger.gameObject.name == "Mtrigger2") {
Collider mySplit = (Collider)GameObject.Find("CubeForks1").GetComponent(typeof(BoxCollider));
mySplit.isTrigger = false;
// This pause works because OnTriggerEnter returns IEnumerator, so Unity runs it as a coroutine.
yield return new WaitForSeconds (1);
mySplit.isTrigger = true;
}
}}
