/*
 * When "Mtrigger2" leaves, this re-enables the Respawntum1 component on "LExit" after three
 * seconds, undoing what RespawnOff does on entry.
 */
using UnityEngine;
using System.Collections;

public class RespawnOn : MonoBehaviour {
	
	/// <summary>
	/// Because the handler returns IEnumerator, Unity runs it as a coroutine, so the wait does not
	/// stall the frame.
	/// </summary>
	IEnumerator OnTriggerExit (Collider myTrigger)
	 {
		if (myTrigger.gameObject.name == "Mtrigger2")
		{
		// The lookup happens before the wait, so the component found at exit time is the one
		// enabled three seconds later.
		Respawntum1 myLExit = (Respawntum1)GameObject.Find ("LExit").GetComponent (typeof (Respawntum1));
		yield return new WaitForSeconds (3);
		myLExit.enabled = true;
		}
	}
}
