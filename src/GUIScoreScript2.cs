/*
 * Shows a score in a static field shared by all instances. Awake zeroes it, Start adds 100 and
 * applies the colour from r, g, b and a, and each AddPoints message adds another 100.
 */
using UnityEngine;

public class GUIScoreScript2 : MonoBehaviour {


	public static int Score;
	public float r = 1;
	public float g;
	public float b;
	public float a = 1;
	
	public void Start () {
		Score += 100; 
		guiText.text = ("Score: " + Score);
	Color aColor = new Color(r, g ,b ,a);
		guiText.material.color = aColor;
		
		}
	
	public void AddPoints () {	
			Score += 100; 
			guiText.text = ("Score: " + Score);
	}
	public void Awake () {
		Score = 0;
	}

	/// <summary>
	/// Unity also calls Reset in the editor when the component is added or reset. The label text is
	/// not redrawn here.
	/// </summary>
	public void Reset () {
		Score = 1400;
	}
	
	public void Main () {
	}
}
