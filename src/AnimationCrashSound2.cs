/*
 * Entering trigger tum1-2 plays CrashSphere and the impact clip, which layers over any audio
 * already playing.
 */
using System;
using UnityEngine;

[Serializable]
public class AnimationCrashSound2 : MonoBehaviour
{
	
	public AudioClip impact;
	
	
	
	void OnTriggerEnter (Collider myTrigger) { 
		if (myTrigger.gameObject.name == "tum1-2")
		{
			animation.Play ("CrashSphere");
			audio.PlayOneShot(impact); 
			
			
		}
	}
}
