/*
 * When an object named ResetTrigger3 enters this trigger, sends ResetLevel3 to every script on the
 * GUISideScore2 object.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class SideScoreResetLevel3 : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider yourTrigger )
	{
		if ( yourTrigger.gameObject.name == "ResetTrigger3" )
		{
			GameObject.Find( "GUISideScore2" ).SendMessage( "ResetLevel3" );
		}
	}
}
