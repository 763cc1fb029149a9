/*
 * Turns on the FadeOutTextureFast4 component of "CheckpointReached4" for 3 seconds on entering the
 * trigger named "CheckpointTrigger4".
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class CheckpointFastTrigger4 : MonoBehaviour
{
	
	
	
	
	/// <summary>
	/// Other colliders are ignored; only an object named exactly "CheckpointTrigger4" sets the
	/// timed enable going.
	/// </summary>
	public virtual IEnumerator OnTriggerEnter(Collider other)
	{
		if( other.gameObject.name == "CheckpointTrigger4" )
		{
			FadeOutTextureFast4 myFade = (FadeOutTextureFast4)GameObject.Find("CheckpointReached4").GetComponent(typeof(FadeOutTextureFast4));
			
			myFade.enabled = true;
			
			yield return new WaitForSeconds(3f);
			
			myFade.enabled = false;
		}
	}
	
	
	public virtual void  Main (){}
}
