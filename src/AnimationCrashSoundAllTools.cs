/*
 * When "tum1-2" enters this trigger, CrashSphere starts playing and Blend fades CrashLTool and
 * CrashCTool to full weight with zero fade time, so they blend in at once; then the impact clip
 * plays.
 */
using UnityEngine;

[System.Serializable]
public class AnimationCrashSoundAllTools : MonoBehaviour
{
	
	public AudioClip impact;
	
	public virtual void OnTriggerEnter (Collider myTrigger)
{
	if (myTrigger.gameObject.name == "tum1-2")
	{
	animation.Play ("CrashSphere");
	animation.Blend ("CrashLTool", 1, 0);
	animation.Blend ("CrashCTool", 1, 0);
	audio.PlayOneShot(impact);
	}
}
	public virtual void Main () {}
}
