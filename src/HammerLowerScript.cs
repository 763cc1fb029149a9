/*
 * Plays the HammerLower clip on the object named HammerLower1 as soon as an object named
 * KrackedAnimationTrigger enters.
 */
using UnityEngine;

public class HammerLowerScript : MonoBehaviour {




public void OnTriggerEnter(Collider myCollider)
{
if(myCollider.gameObject.name == "KrackedAnimationTrigger")
{

Animation myAnimation;
myAnimation = (Animation) GameObject.Find("HammerLower1").GetComponent(typeof(Animation)); 

myAnimation.animation.Play("HammerLower");

}

}

}
