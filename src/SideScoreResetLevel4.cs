/*
 * When an object named ResetTrigger4 enters this trigger, sends ResetLevel4 to every script on the
 * GUISideScore2 object.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class SideScoreResetLevel4 : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider yourTrigger )
	{
		if ( yourTrigger.gameObject.name == "ResetTrigger4" )
		{
			GameObject.Find( "GUISideScore2" ).SendMessage( "ResetLevel4" );
		}
	}
}
