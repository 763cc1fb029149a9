/*
 * When "tum1-2" enters, enables the GetButtonQuit component found on the object named
 * "QUITButton".
 */
using UnityEngine;

public class QuitOnTum2 : MonoBehaviour {

	void OnTriggerEnter (Collider myTrigger){
		if (myTrigger.gameObject.name == "tum1-2")
		{
		// The lookup runs on every matching entry; if the object or its component is missing, the
		// call on the next line throws.
		GetButtonQuit myQuitButton = (GetButtonQuit)GameObject.Find("QUITButton").GetComponent (typeof(GetButtonQuit));
		myQuitButton.enabled = true;}
	}
}
