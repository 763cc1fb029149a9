/*
 * Enables the GUIText held in myGUIScore when an object named tum1-1-7 enters this trigger;
 * nothing here disables it.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ScoreScriptOn7 : MonoBehaviour
{
	public GUIText myGUIScore;

	public virtual void OnTriggerEnter( Collider myTrigger )
	{
		if ( myTrigger.gameObject.name == "tum1-1-7" )
		{
			myGUIScore.enabled = true;
		}
	}
}
