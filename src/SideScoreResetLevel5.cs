/*
 * When an object named ResetTrigger5 enters this trigger, sends ResetLevel5 to every script on the
 * GUISideScore2 object.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class SideScoreResetLevel5 : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider yourTrigger )
	{
		if ( yourTrigger.gameObject.name == "ResetTrigger5" )
		{
			GameObject.Find( "GUISideScore2" ).SendMessage( "ResetLevel5" );
		}
	}
}
