/*
 * When "tum1-5" enters this trigger, the three objects assigned in the Inspector each start one
 * crash animation, and the impact clip plays through this object's AudioSource. Each of those
 * objects needs an Animation component.
 */
using UnityEngine;

[System.Serializable]
public class AnimationCrashSoundAllTools5 : MonoBehaviour
{
	
	public AudioClip impact;
	public GameObject mySphere;
    public GameObject myLExit;
    public GameObject myCTool;
	
	public virtual void OnTriggerEnter (Collider myTrigger)
	{
		if (myTrigger.gameObject.name == "tum1-5")
		{
          mySphere.animation.Play("CrashSphere");
          myLExit.animation.Play("CrashLTool");
          myCTool.animation.Play("CrashCTool");
		  audio.PlayOneShot(impact);
		}
	}
	public virtual void Main () {}
}
