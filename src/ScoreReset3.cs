/*
 * Sends Reset to every script on GUIHighScore whenever an object named ResetTrigger enters this
 * trigger.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ScoreReset3 : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider yourTrigger )
	{
		if ( yourTrigger.gameObject.name == "ResetTrigger" )
		{
			GameObject.Find( "GUIHighScore" ).SendMessage( "Reset" );
		}
	}
}
