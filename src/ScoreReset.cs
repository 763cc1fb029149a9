/*
 * Sends Reset to every script on GUISideScore2 whenever an object named ResetTrigger enters this
 * trigger.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ScoreReset : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider yourTrigger )
	{
		if ( yourTrigger.gameObject.name == "ResetTrigger" )
		{
			GameObject.Find( "GUISideScore2" ).SendMessage( "Reset" );
		}
	}
}
