/*
 * Inserts a score into a ten-slot table stored in PlayerPrefs under keys 0HighScore to 9HighScore,
 * carrying each displaced entry down to the next slot.
 */
using UnityEngine;

public class HighScore : MonoBehaviour {
	
	
public int newScore;



public int oldScore;	

	
	public void AddScore (int Score)
	{
		
		newScore = Score;
		// newScore holds the value still to be placed; slots 50, 30, 10 plus AddScore(40) become
		// 50, 40, 30, 10, and every later empty slot receives 0. Because the test is strict, an
		// equal score lands after the existing one.
		for(int i = 0; i < 10; ++i)
		{
			if(PlayerPrefs.HasKey(i + "HighScore"))
			{
				if(PlayerPrefs.GetInt(i + "HighScore") < newScore)
				{
					oldScore = PlayerPrefs.GetInt(i + "HighScore");
					PlayerPrefs.SetInt(i + "HighScore", newScore);
					newScore = oldScore;
				}
			}else{
				PlayerPrefs.SetInt(i + "HighScore", newScore);
				newScore = 0;
			}
		}
	}
	
	
}
