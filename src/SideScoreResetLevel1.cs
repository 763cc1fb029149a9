/*
 * When an object named ResetTrigger2 enters this trigger, sends ResetLevel1 to every script on the
 * GUISideScore2 object.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class SideScoreResetLevel1 : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider yourTrigger )
	{
		if ( yourTrigger.gameObject.name == "ResetTrigger2" )
		{
			GameObject.Find( "GUISideScore2" ).SendMessage( "ResetLevel1" );
		}
	}
}
