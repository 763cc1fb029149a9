/*
 * Copies the first four PlayerPrefs high-score slots into Score1 to Score4; a missing key reads as
 * 0.
 */
using UnityEngine;

public class HighScoreManager : MonoBehaviour {
	
	public int Score1, Score2, Score3, Score4;
	
	
	public void UpdateHScore ()
	{
		
		Score1 = PlayerPrefs.GetInt("0HighScore");
		Score2 = PlayerPrefs.GetInt("1HighScore");
		Score3 = PlayerPrefs.GetInt("2HighScore");
		Score4 = PlayerPrefs.GetInt("3HighScore");
		
	
	}
}
