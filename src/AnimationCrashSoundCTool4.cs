/*
 * When "tum1-4" enters this trigger, this object plays its CrashCTool animation and plays the
 * impact clip once.
 */
using UnityEngine;
[System.Serializable]
public class AnimationCrashSoundCTool4: MonoBehaviour
{
	
	public AudioClip impact;
	
	public virtual void OnTriggerEnter (Collider myTrigger)
{
	if (myTrigger.gameObject.name == "tum1-4")
	{
	animation.Play ("CrashCTool");
	audio.PlayOneShot(impact);
	}
}
	public virtual void Main () {}
}
