/*
 * Entering the trigger named Mtrigger2 sends AddScore to the object named GUISideScore2.
 */
using System;
using UnityEngine;

[Serializable]
public class AddScoreCaller : MonoBehaviour
{
	  
	  void OnTriggerEnter (Collider myeTrigger) {  
			if (myeTrigger.gameObject.name == "Mtrigger2" )
		{

			GameObject.Find ("GUISideScore2").SendMessage ("AddScore");

		}
			
	}
}
