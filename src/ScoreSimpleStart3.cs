/*
 * Static score, separate from ScoreSimpleStart.Score: Awake sets it to 0, while Start and each
 * AddPoints add 100 and redisplay it.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ScoreSimpleStart3 : MonoBehaviour
{
	public static int score;

	public virtual void Start()
	{
		score = checked( score + 100 );
		guiText.text = "Your Score: " + score;
	}
	
	public virtual void AddPoints()
	{
		score = checked( score + 100 );
		guiText.text = "Your Score: " + score;
	}
	
	public virtual void Awake()
	{
		score = 0;
	}
}
