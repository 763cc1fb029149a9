/*
 * Sends AddPoints to every script on GUIScore whenever an object named Mtrigger3 enters this
 * trigger.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ScoreCaller100 : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider myeTrigger )
	{
		if ( myeTrigger.gameObject.name == "Mtrigger3" )
		{
			GameObject.Find( "GUIScore" ).SendMessage( "AddPoints" );
		}
	}
}
