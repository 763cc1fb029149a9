/*
 * Turns on the ColorFade component of "Checkpoint" on entering the trigger named
 * "CheckpointTrigger".
 */
using UnityEngine;

[System.Serializable]
public class CheckpointOnBlink : MonoBehaviour
{
	
	
	
	
	/// <summary>
	/// Enabling ColorFade for the first time makes Unity run its Start, which starts its blinking.
	/// </summary>
	public virtual void  OnTriggerEnter ( Collider other   ){
		if( other.gameObject.name == "CheckpointTrigger" )
		{
			ColorFade myGUI = (ColorFade)GameObject.Find("Checkpoint").GetComponent(typeof(ColorFade));
			
			myGUI.enabled = true;
		}
	}
	
	
	public virtual void  Main (){}
}
