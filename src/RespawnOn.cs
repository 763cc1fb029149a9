using UnityEngine;
using System.Collections;

public class RespawnOn : MonoBehaviour {
	
	IEnumerator OnTriggerExit (Collider myTrigger)
	 {
		if (myTrigger.gameObject.name == "MTrigger2")
		{
		Respawn myLExit = (Respawn)GameObject.Find ("LExit").GetComponent (typeof (Respawn));
		yield return new WaitForSeconds (3);
		myLExit.enabled = true;
		}
	}
}
