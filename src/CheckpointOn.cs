/*
 * Shows the "Checkpoint" GUIText when this object enters the trigger named "CheckpointTrigger".
 */
using UnityEngine;

[System.Serializable]
public class CheckpointOn : MonoBehaviour
{
	
	
	
	
	/// <summary>
	/// The text is only switched on here; nothing in this script hides it again.
	/// </summary>
	public virtual void  OnTriggerEnter ( Collider other   ){
		if( other.gameObject.name == "CheckpointTrigger" )
		{
			GUIText myGUI = (GUIText)GameObject.Find("Checkpoint").GetComponent(typeof(GUIText));
			
			myGUI.enabled = true;
		}
	}
	
	
	public virtual void  Main (){}
}
