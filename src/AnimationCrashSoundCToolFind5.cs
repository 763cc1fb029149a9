/*
 * When "tum1-5" enters this trigger, the object named "C Tool" is found by name and plays
 * CrashCTool, and this object's AudioSource plays the impact clip once.
 */
using UnityEngine;
[System.Serializable]
public class AnimationCrashSoundCToolFind5: MonoBehaviour
{
	
	public AudioClip impact;
	
	public virtual void OnTriggerEnter (Collider myTrigger)
{
	if (myTrigger.gameObject.name == "tum1-5")
	{
	 var theSphere = GameObject.Find("C Tool").GetComponent(typeof(Animation));
   theSphere.animation.Play ("CrashCTool");
   audio.PlayOneShot(impact);
	}
}
	public virtual void Main () {}
}
