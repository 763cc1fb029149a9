/*
 * When an object named Mtrigger2 enters this trigger, calls AddPoints on every script attached to
 * GUIHighScore2.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class HighScore2AddPointsCaller : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider myeTrigger )
	{
		if ( myeTrigger.gameObject.name == "Mtrigger2" )
		{
			GameObject.Find( "GUIHighScore2" ).SendMessage( "AddPoints" );
		}
	}
}
