/*
 * Awards points when this object enters the trigger named Mtrigger2 by sending AddPoints to the
 * scene object named GUIHighScore, which must exist.
 */
using UnityEngine;

public class GUIHighScoreCaller : MonoBehaviour {


	public void OnTriggerEnter (Collider myeTrigger){
		if(myeTrigger.gameObject.name == "Mtrigger2"){	
			GameObject.Find("GUIHighScore").SendMessage("AddPoints");
		} 
	}
		
	public void Main () {
	}
}
