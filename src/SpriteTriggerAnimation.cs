/*
 * When sprimg01 enters, plays CToolForks6 on this object, then one second later switches the
 * animation to CCubeOpen6.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class SpriteTriggerAnimation : MonoBehaviour {

public virtual IEnumerator OnTriggerEnter (Collider myCollision){
if (myCollision.gameObject.name == "sprimg01")
 {
 animation.Play("CToolForks6");
 yield return new WaitForSeconds (1);
 animation.Play("CCubeOpen6");
}}}
