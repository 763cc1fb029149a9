/*
 * Keeps one static score shared by every instance: Awake sets it to 0, Start adds 100 and tints
 * this object's GUIText (red by default), and each AddPoints adds 100 and shows "Your Score: N".
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ScoreSimpleStart : MonoBehaviour
{
	public float Red = 1f;
	public float Green;
	public float Blue;
	public float Alpha = 1f;
	public static int Score;
	
	public virtual void Start()
	{
		Score = checked( Score + 100 );
		guiText.text = "Your Score: " + Score;
		Color color = new Color( Red, Green, Blue, Alpha );
		guiText.material.color = color;
	}
	
	public virtual void AddPoints()
	{
		Score = checked( Score + 100 );
		guiText.text = "Your Score: " + Score;
	}
	
	public virtual void Awake()
	{
		Score = 0;
	}
	
	/// <summary>
	/// The reset methods only set Score; the text shows it after the next AddPoints, e.g.
	/// ResetLevel1 then AddPoints displays 700.
	/// </summary>
	public virtual void Reset()
	{
		Score = 1200;
	}
	public virtual void ResetLevel1()
	{
		Score = 600;
	}
	public virtual void ResetLevel25()
	{
		Score = 1500;
	}
	public virtual void ResetLevel3()
	{
		Score = 2100;
	}
	public virtual void ResetLevel35()
	{
		Score = 2600;
	}
	public virtual void ResetLevel4()
	{
		Score = 3200;
	}
	public virtual void ResetLevel45()
	{
		Score = 3800;
	}
	public virtual void ResetLevel5()
	{
		Score = 4400;
	}
}
