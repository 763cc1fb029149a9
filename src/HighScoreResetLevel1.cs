/*
 * When an object named ResetTrigger2 enters this trigger, sends ResetLevel1 to every script on the
 * GUIHighScore object.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class HighScoreResetLevel1 : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider yourTrigger )
	{
		if ( yourTrigger.gameObject.name == "ResetTrigger2" )
		{
			GameObject.Find( "GUIHighScore" ).SendMessage( "ResetLevel1" );
		}
	}
}
