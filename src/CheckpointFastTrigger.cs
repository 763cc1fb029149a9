/*
 * Shows the "CheckpointReached2" GUITexture for 3 seconds when this object enters the trigger
 * named "CheckpointTrigger2".
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class CheckpointFastTrigger : MonoBehaviour
{
	
	
	/// <summary>
	/// The match is on the exact name of the other collider's object; entering again within 3 s
	/// starts a second coroutine, and the first one still hides the texture 3 s after the first
	/// entry.
	/// </summary>
	public virtual IEnumerator OnTriggerEnter(Collider other)
	{
		if( other.gameObject.name == "CheckpointTrigger2" )
		{
			GUITexture myGUI = (GUITexture)GameObject.Find("CheckpointReached2").GetComponent(typeof(GUITexture));
			
			myGUI.enabled = true;
			
			yield return new WaitForSeconds(3f);
			
			myGUI.enabled = false;
		}
	}
	
	
	public virtual void  Main (){}
}
