/*
 * On start, enables the assigned GetButtonQuit3 component; the field must be set in the Inspector.
 */
using UnityEngine;

public class QuitButtonYield : MonoBehaviour {
	
	public GetButtonQuit3 myQuitButton3;

	void Start () {
			myQuitButton3.enabled = true;	
		}
}
