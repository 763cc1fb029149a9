/*
 * When "tum1-1-7" enters this trigger, this object plays its CrashLTool animation and plays the
 * impact clip once.
 */
using UnityEngine;

[System.Serializable]
public class CrashSoundLToolSeven : MonoBehaviour
{
    public AudioClip impact;
	
	public virtual void OnTriggerEnter (Collider myTrigger)
{
	if (myTrigger.gameObject.name == "tum1-1-7")
	{
   animation.Play ("CrashLTool");
   audio.PlayOneShot(impact);
	}
}
	public virtual void Main () {}
}
