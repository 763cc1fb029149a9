/*
 * When "tum1-3" enters this trigger, the scene object named "C Tool" is looked up by name and its
 * CrashCTool animation plays, with no sound.
 */
using UnityEngine;
[System.Serializable]
public class AnimationCrashSoundCToolFind3: MonoBehaviour
{
	
	
	
	public virtual void OnTriggerEnter (Collider myTrigger)
{
	if (myTrigger.gameObject.name == "tum1-3")
	{
	 var theSphere = GameObject.Find("C Tool").GetComponent(typeof(Animation));
   theSphere.animation.Play ("CrashCTool");
	}
}
	public virtual void Main () {}
}
