/*
 * Keeps a per-instance score, logging it at start and after each AddScore adds the given amount to
 * it.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ScoreTotal : MonoBehaviour
{
	public int score;

	public virtual void Start()
	{
		print( "Score: " + score );
	}
	
	public virtual void AddScore( int amount )
	{
		score = checked( score + amount );
		print( "Score: " + score );
	}
}
