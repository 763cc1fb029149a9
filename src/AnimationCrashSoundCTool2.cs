/*
 * When "tum1-2" enters this trigger, this object plays its CrashCTool animation and plays the
 * impact clip once.
 */
using UnityEngine;
[System.Serializable]
public class AnimationCrashSoundCTool2: MonoBehaviour
{
	
	public AudioClip impact;
	
	public virtual void OnTriggerEnter (Collider myTrigger)
{
	if (myTrigger.gameObject.name == "tum1-2")
	{
	animation.Play ("CrashCTool");
	audio.PlayOneShot(impact);
	}
}
	public virtual void Main () {}
}
