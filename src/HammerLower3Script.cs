/*
 * When an object named KrackedAnimationTrigger enters, it finds the HammerLower3 object's
 * Animation at once, then plays its HammerLower3 clip two seconds later.
 */
using UnityEngine;
using System.Collections;

public class HammerLower3Script : MonoBehaviour {



public IEnumerator OnTriggerEnter(Collider myCollider)
{
if(myCollider.gameObject.name == "KrackedAnimationTrigger")
{

Animation myAnimation;
myAnimation = (Animation) GameObject.Find("HammerLower3").GetComponent(typeof(Animation)); 

yield return new WaitForSeconds (2);

myAnimation.animation.Play("HammerLower3");

}


}


}
