/*
 * When an object named Mtrigger2 enters this trigger, adds 1 to the shared ScoreSimpleStart.Score;
 * the shown text changes only when ScoreSimpleStart next rewrites it.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ScoreSphere : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider myTrigger )
	{
		if ( myTrigger.gameObject.name == "Mtrigger2" )
		{
			ScoreSimpleStart scoreDisplay = ( GameObject.Find( "GUIText" ).GetComponent( "ScoreSimpleStart" ) as ScoreSimpleStart );
			AddPoints();
		}
	}
	
	public virtual void AddPoints()
	{
		ScoreSimpleStart.Score = checked( ScoreSimpleStart.Score + 1 );
	}
}
