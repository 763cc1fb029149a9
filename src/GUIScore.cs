/*
 * Keeps a score in a static field shared by every instance. Awake sets it to zero, and Start and
 * each AddPoints add 100, so the label opens at 100 and reads 300 after two AddPoints.
 */
using UnityEngine;

public class GUIScore : MonoBehaviour {


	public static int score;

	public void Start () {
		score += 100; 
		guiText.text = ("Your Score: " + score);
	}
	
	public void AddPoints () {
		score += 100; 
		guiText.text = ("Your Score: " + score);
	}

	public void Awake () {
		score = 0;
	}
	
	
	public void Main () {
	}
}
