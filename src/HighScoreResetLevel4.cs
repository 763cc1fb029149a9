/*
 * When an object named ResetTrigger4 enters this trigger, sends ResetLevel4 to every script on the
 * GUIHighScore object.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class HighScoreResetLevel4 : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider yourTrigger )
	{
		if ( yourTrigger.gameObject.name == "ResetTrigger4" )
		{
			GameObject.Find( "GUIHighScore" ).SendMessage( "ResetLevel4" );
		}
	}
}
