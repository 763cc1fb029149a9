/*
 * Finds Camera2's AudioSource at start, waits two seconds, then enables it.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class ACAudioOn : MonoBehaviour
{
	 IEnumerator Start() 
		{
			var myaudio = (AudioSource)GameObject.Find ("Camera2").GetComponent(typeof(AudioSource));
			yield return new WaitForSeconds (2);
			myaudio.enabled =true;   
     
		}
	
	}
