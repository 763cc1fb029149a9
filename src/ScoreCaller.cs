/*
 * Sends AddPoints to every script on GUIScore whenever an object named Mtrigger2 enters this
 * trigger.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ScoreCaller : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider myeTrigger )
	{
		if ( myeTrigger.gameObject.name == "Mtrigger2" )
		{
			GameObject.Find( "GUIScore" ).SendMessage( "AddPoints" );
		}
	}
}
