/*
 * When an object named ResetTrigger5 enters this trigger, sends ResetLevel5 to every script on the
 * GUIHighScore object.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class HighScoreResetLevel5 : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider yourTrigger )
	{
		if ( yourTrigger.gameObject.name == "ResetTrigger5" )
		{
			GameObject.Find( "GUIHighScore" ).SendMessage( "ResetLevel5" );
		}
	}
}
