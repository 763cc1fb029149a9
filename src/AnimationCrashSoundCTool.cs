/*
 * When "tum1-1" enters this trigger, this object plays its CrashCTool animation and plays the
 * impact clip once.
 */
using UnityEngine;
[System.Serializable]
public class AnimationCrashSoundCTool: MonoBehaviour
{
	
	public AudioClip impact;
	
	public virtual void OnTriggerEnter (Collider myTrigger)
{
	if (myTrigger.gameObject.name == "tum1-1")
	{
	animation.Play ("CrashCTool");
	audio.PlayOneShot(impact);
	}
}
	public virtual void Main () {}
}
