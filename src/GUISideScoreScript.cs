/*
 * Side score label built around a static Score shared by all instances. Awake zeroes it, Start and
 * each AddPoints add 100, and the text is drawn in the colour from r, g, b and a, which is white
 * by default. The Reset methods set Score to fixed values from 600 to 4400 without redrawing, so
 * the label only changes on the next AddPoints.
 */
using UnityEngine;

public class GUISideScoreScript : MonoBehaviour {

	
	public static int Score;
	public float r = 1;
	public float g = 1;
	public float b = 1;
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

	public void Reset () {
		Score = 1200;
	}

	public void ResetLevel1 () {
		Score = 600;
	}

	public void ResetLevel25 () {
		Score = 1500;
	}

	public void ResetLevel3 () {
		Score = 2100;
	}

	public void ResetLevel35 () {
		Score = 2600;
	}

	public void ResetLevel4 () {
		Score = 3200;
	}

	public void ResetLevel45 () {
		Score = 3800;
	}

	public void ResetLevel5 () {
		Score = 4400;
	}

	public void Main () {
	}
}
