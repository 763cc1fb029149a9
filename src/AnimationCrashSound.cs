/*
 * Entering trigger tum1-1 plays CrashSphere and the impact clip, which layers over any audio
 * already playing.
 */
using System;
using UnityEngine;

[Serializable]
public class AnimationCrashSound : MonoBehaviour
{

public AudioClip impact;
	


	void OnTriggerEnter (Collider myTrigger) { 
		if (myTrigger.gameObject.name == "tum1-1")
		{
			animation.Play ("CrashSphere");
			audio.PlayOneShot(impact); 


		}
	}
	}
