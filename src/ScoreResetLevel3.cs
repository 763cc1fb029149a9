/*
 * Sends ResetLevel3 to every script on GUIScore whenever an object named ResetTrigger3 enters this
 * trigger.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ScoreResetLevel3 : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider yourTrigger )
	{
		if ( yourTrigger.gameObject.name == "ResetTrigger3" )
		{
			GameObject.Find( "GUIScore" ).SendMessage( "ResetLevel3" );
		}
	}
}
