/*
 * Turns on the FadeOutTextureFast component of "CheckpointReached2" for 3 seconds when this object
 * enters "CheckpointTrigger2".
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class CheckpointFastTrigger2 : MonoBehaviour
{
	
	
	/// <summary>
	/// It acts on the same object that CheckpointFastTrigger shows, so both can fire on the same
	/// entry.
	/// </summary>
	public virtual IEnumerator OnTriggerEnter(Collider other)
	{
		if( other.gameObject.name == "CheckpointTrigger2" )
		{
			FadeOutTextureFast myFade = (FadeOutTextureFast)GameObject.Find("CheckpointReached2").GetComponent(typeof(FadeOutTextureFast));
			
			myFade.enabled = true;
			
			yield return new WaitForSeconds(3f);
			
			myFade.enabled = false;
		}
	}
	
	
	public virtual void  Main (){}
}
