/*
 * Sends ResetLevel5 to every script on GUIScore whenever an object named ResetTrigger5 enters this
 * trigger.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ScoreResetLevel5 : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider yourTrigger )
	{
		if ( yourTrigger.gameObject.name == "ResetTrigger5" )
		{
			GameObject.Find( "GUIScore" ).SendMessage( "ResetLevel5" );
		}
	}
}
