/*
 * When "tum1-4" enters this trigger, the scene object named "Sphere" is found by name and plays
 * CrashSphere, and the impact clip plays once through this object's AudioSource.
 */
using UnityEngine;
[System.Serializable]
public class AnimationCrashSoundFind4: MonoBehaviour
{
	
	public AudioClip impact;
	
	public virtual void OnTriggerEnter (Collider myTrigger)
{
	if (myTrigger.gameObject.name == "tum1-4")
	{
	var theSphere = GameObject.Find("Sphere").GetComponent(typeof(Animation));
    theSphere.animation.Play ("CrashSphere");
    audio.PlayOneShot(impact);
	}
}
	public virtual void Main () {}
}
