/*
 * When "tum1-2" enters this trigger, this object plays its CrashLTool animation and plays the
 * impact clip once.
 */
using UnityEngine;
[System.Serializable]
public class AnimationCrashSoundLTool2: MonoBehaviour
{
	
	public AudioClip impact;
	
	public virtual void OnTriggerEnter (Collider myTrigger)
{
	if (myTrigger.gameObject.name == "tum1-2")
	{
   animation.Play ("CrashLTool");
   audio.PlayOneShot(impact);
	}
}
	public virtual void Main () {}
}
