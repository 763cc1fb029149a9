/*
 * When "Mtrigger2" enters, disables the Respawntum1 component on the object named "LExit";
 * RespawnOn enables it again later.
 */
using UnityEngine;

public class RespawnOff : MonoBehaviour {

	void OnTriggerEnter (Collider zTrigger)
	{
		if (zTrigger.gameObject.name == "Mtrigger2")
		{
		Respawntum1 myLExit = (Respawntum1)GameObject.Find ("LExit").GetComponent (typeof (Respawntum1));
		myLExit.enabled = false;}
   }
}
