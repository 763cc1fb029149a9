/*
 * Enables the GUIText held in myGUIScore when an object named tum1-5 enters this trigger; nothing
 * here disables it.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ScoreScriptOn5 : MonoBehaviour
{
	public GUIText myGUIScore;

	public virtual void OnTriggerEnter( Collider myTrigger )
	{
		if ( myTrigger.gameObject.name == "tum1-5" )
		{
			myGUIScore.enabled = true;
		}
	}
}
