/*
 * When "tum1-2" enters this trigger, the scene object named "LExit" is looked up by name and its
 * CrashLTool animation plays, with no sound.
 */
using UnityEngine;
[System.Serializable]
public class AnimationCrashSoundLToolFind: MonoBehaviour
{
	
	
	
	public virtual void OnTriggerEnter (Collider myTrigger)
{
	if (myTrigger.gameObject.name == "tum1-2")
	{
	var theSphere = GameObject.Find("LExit").GetComponent(typeof(Animation));
   theSphere.animation.Play ("CrashLTool");
	}
}
	public virtual void Main () {}
}
