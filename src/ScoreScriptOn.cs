/*
 * Enables the GUIText held in myGUIScore when an object named tum1-1 enters; nothing here disables
 * it.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ScoreScriptOn : MonoBehaviour
{
	public GUIText myGUIScore;

	public virtual void OnTriggerEnter( Collider myTrigger )
	{
		if ( myTrigger.gameObject.name == "tum1-1" )
		{
			myGUIScore.enabled = true;
		}
	}
}
