/*
 * Turns on the FadeOutTextureFast3 component of "CheckpointReached3" for 3 seconds on entering the
 * trigger named "CheckpointTrigger3".
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class CheckpointFastTrigger3 : MonoBehaviour
{
	
	
	
	
	/// <summary>
	/// The component is switched off again after the wait, so it runs only while the coroutine is
	/// waiting.
	/// </summary>
	public virtual IEnumerator OnTriggerEnter(Collider other)
	{
		if( other.gameObject.name == "CheckpointTrigger3" )
		{
			FadeOutTextureFast3 myFade = (FadeOutTextureFast3)GameObject.Find("CheckpointReached3").GetComponent(typeof(FadeOutTextureFast3));
			
			myFade.enabled = true;
			
			yield return new WaitForSeconds(3f);
			
			myFade.enabled = false;
		}
	}
	
	
	public virtual void  Main (){}
}
