/*
 * Shows the "CheckpointReached4" GUITexture for 3 seconds when this object enters the trigger
 * named "CheckpointTrigger4".
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class CheckpointGuiTrigger4 : MonoBehaviour
{
	
	
	
	
	/// <summary>
	/// Like the other checkpoint scripts it runs as a coroutine, so the hide comes 3 s later
	/// without blocking the frame.
	/// </summary>
	public virtual IEnumerator OnTriggerEnter(Collider other)
	{
		if( other.gameObject.name == "CheckpointTrigger4" )
		{
			GUITexture myGUI = (GUITexture)GameObject.Find("CheckpointReached4").GetComponent(typeof(GUITexture));
			
			myGUI.enabled = true;
			
			yield return new WaitForSeconds(3f);
			
			myGUI.enabled = false;
		}
	}
	
	
	public virtual void  Main (){}
}
