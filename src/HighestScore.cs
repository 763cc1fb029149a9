/*
 * Keeps a public highestScore that Update raises whenever that frame's score exceeds it.
 */
using UnityEngine;

public class HighestScore : MonoBehaviour {
	
	
	
	
	public int highestScore;
	
	
	public void Update()
	{
		
		int score = 0;
		
		if(score > highestScore)
		
			highestScore = score;
		
	}
}
