/*
 * When an object named tum1-2 enters this trigger, shows the text by enabling the GUIText on
 * GUISideScore2.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class Score2On : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider myTrigger )
	{
		if ( myTrigger.gameObject.name == "tum1-2" )
		{
			GUIText sideScore = ( GameObject.Find( "GUISideScore2" ).GetComponent( "GUIText" ) as GUIText );
			sideScore.enabled = true;
		}
	}
}
