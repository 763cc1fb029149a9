/*
 * Shows a score label and keeps a ten-entry high-score table in PlayerPrefs. The static Score
 * counts like the other score labels, being zeroed in Awake and raised by 100 in Start and on each
 * AddPoints, while the Reset methods set it to fixed values without redrawing. AddScore files
 * Score into the keys 0HighScore through 9HighScore, and UpdateHScore then shows the top entry.
 */
using UnityEngine;

public class GUISideScoreHigh : MonoBehaviour {
	
	public static int Score;
	public int HighestScore;
	public int oldScore;
	public float r = 1;
	public float g;
	public float b;
	public float a = 1;
	public int Score1;
	
	public void Start () {
		Score += 100; 
		guiText.text = ("High Score: " + Score);
		Color aColor = new Color(r, g ,b ,a);
		guiText.material.color = aColor;
		
	}
	
	public void AddPoints () {	
		Score += 100; 
		guiText.text = ("High Score: " + Score);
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

	/// <summary>
	/// Walks slots 0 to 9 carrying a value down the table. A stored entry lower than the carry
	/// swaps places with it, and an empty slot takes the carry, after which the carry becomes 0.
	/// For example, slots 500 and 300 with a Score of 400 become 500, 400 and 300, and slots 3 to 9
	/// fill with 0. A tie does not displace the stored entry.
	/// </summary>
	public void AddScore(){
		HighestScore = Score;
		for(int i = 0; i<10; i++)
		{
		if(PlayerPrefs.HasKey(i + "HighScore")){
		if(PlayerPrefs.GetInt(i + "HighScore") < HighestScore){
		oldScore = PlayerPrefs.GetInt(i + "HighScore");
		PlayerPrefs.SetInt(i + "HighScore", HighestScore);
			HighestScore = oldScore;
}
}
		else {
		PlayerPrefs.SetInt(i + "HighScore", HighestScore);
				HighestScore = 0;
}
}
}
	/// <summary>
	/// Reads slot 0, which holds the highest entry; GetInt returns 0 when the key is absent.
	/// </summary>
	public void UpdateHScore(){
	Score1 = PlayerPrefs.GetInt("0HighScore");
        guiText.text = "High Score: " + Score1;
    }
	public void Main () {
	}
}
