/*
 * Counts a score upward on the attached GUIText: Start runs as a coroutine that adds one every
 * 0.05 seconds and redraws the label text and colour at each step.
 */
using UnityEngine;
using System.Collections;

public class GUILoop : MonoBehaviour {

	public float RedValue = 1;
	public float GreenValue;
	public float BlueValue;
	public float AlphaValue = 1;


		public  bool Dead = true;

	public int score;
	
	/// <summary>
	/// The loop covers scores 0 through 4500, which is 4501 steps or about 225 seconds, and it ends
	/// with score at 4501.
	/// </summary>
	public IEnumerator Start () {
		score = 0;
		while (score <= 4500) {
			guiText.text = "SCORE: "+score;
			// The colour is rebuilt from the public fields at every step, so inspector changes
			// show within one step.
			Color aColor = new Color(RedValue, GreenValue, BlueValue, AlphaValue);
			guiText.material.color = aColor;
			yield return new WaitForSeconds(0.05f);
			UnityScript.Lang.Array myArray = new UnityScript.Lang.Array("Score: "+ score);
			myArray.Pop();
			print(myArray);
		score ++;
		}
	
	}
		

		
	
	public void Main () {
	}
}
