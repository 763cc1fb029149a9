/*
 * When an object named tum1-2 enters this trigger, hides the text by disabling the GUIText on
 * GUISideScore.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class Score2Off : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider myTrigger )
	{
		if ( myTrigger.gameObject.name == "tum1-2" )
		{
			GUIText sideScore = ( GameObject.Find( "GUISideScore" ).GetComponent( "GUIText" ) as GUIText );
			sideScore.enabled = false;
		}
	}
}
