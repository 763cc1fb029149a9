/*
 * Keeps a static score shared by all instances: Awake sets it to 0, Start adds 100 and tints this
 * object's GUIText, and each AddPoints adds 100 and shows "Score: N".
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ScoreSimpleStart2 : MonoBehaviour
{
	public float Red = 1f;
	public float Green;
	public float Blue;
	public float Alpha = 1f;
	public static int Score;
	
	public virtual void Start()
	{
		Score = checked( Score + 100 );
		guiText.text = "Score: " + Score;
		Color color = new Color( Red, Green, Blue, Alpha );
		guiText.material.color = color;
	}
	
	public virtual void AddPoints()
	{
		Score = checked( Score + 100 );
		guiText.text = "Score: " + Score;
	}
	
	public virtual void Awake()
	{
		Score = 0;
	}
}
