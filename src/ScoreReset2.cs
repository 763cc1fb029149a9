/*
 * Sends Reset to every script on GUIScore whenever an object named ResetTrigger enters this
 * trigger.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ScoreReset2 : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider yourTrigger )
	{
		if ( yourTrigger.gameObject.name == "ResetTrigger" )
		{
			GameObject.Find( "GUIScore" ).SendMessage( "Reset" );
		}
	}
}
