/*
 * Shows the "CheckpointReached3" GUITexture for 3 seconds when this object enters the trigger
 * named "CheckpointTrigger3".
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class CheckpointFastTrigger3GUI : MonoBehaviour
{
	
	
	
	
	/// <summary>
	/// It pairs by name with CheckpointFastTrigger3, which runs the fade component on the same
	/// object.
	/// </summary>
	public virtual IEnumerator OnTriggerEnter(Collider other)
	{
		if( other.gameObject.name == "CheckpointTrigger3" )
		{
			GUITexture myGUI = (GUITexture)GameObject.Find("CheckpointReached3").GetComponent(typeof(GUITexture));
			
			myGUI.enabled = true;
			
			yield return new WaitForSeconds(3f);
			
			myGUI.enabled = false;
		}
	}
	
	
	public virtual void  Main (){}
}
