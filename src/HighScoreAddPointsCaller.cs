/*
 * Calls AddPoints on every script on the GUIHighScore object whenever an object named Mtrigger2
 * enters this trigger.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class HighScoreAddPointsCaller : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider myeTrigger )
	{
		if ( myeTrigger.gameObject.name == "Mtrigger2" )
		{
			GameObject.Find( "GUIHighScore" ).SendMessage( "AddPoints" );
		}
	}
}
