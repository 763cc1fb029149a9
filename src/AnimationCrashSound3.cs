/*
 * Entering trigger tum1-3 plays CrashSphere and the impact clip, which layers over any audio
 * already playing.
 */
using System;
using UnityEngine;

[Serializable]
public class AnimationCrashSound3 : MonoBehaviour
{
	
	public AudioClip impact;
	
	
	
	void OnTriggerEnter (Collider myTrigger) { 
		if (myTrigger.gameObject.name == "tum1-3")
		{
			animation.Play ("CrashSphere");
			audio.PlayOneShot(impact); 
			
			
		}
	}
}
