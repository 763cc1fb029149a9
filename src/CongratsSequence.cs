/*
 * Plays a short closing sequence: starts Adam's "AdamVaultTurn2" clip, cuts to a longer camera
 * shot after 1 s, and shows a congratulations texture at 8 s.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class CongratsSequence : MonoBehaviour
{
	/// <summary>
	/// Assigned in the Inspector; it is only enabled at the end of Start and never hidden.
	/// </summary>
	public GUITexture myGUICongrats;
	
	
	public virtual IEnumerator Start()
	{
		Animation myanimation = (Animation)GameObject.Find("Adam@TroySequence").GetComponent(typeof(Animation));
		
		myanimation.Play("AdamVaultTurn2");
		
		
		yield return new WaitForSeconds(1f);
		
		// At 1 s the handle-turn camera is switched off before the long camera and its
		// "CamHandleTurnLong" clip start.
		Camera myCamHandleTurn = (Camera)GameObject.Find("CameraHandleTurn").GetComponent(typeof(Camera));
		
		myCamHandleTurn.enabled = false;
		
		Camera myCamLong = (Camera)GameObject.Find("CameraHandleTurnLong").GetComponent(typeof(Camera));
		
		myCamLong.enabled = true;

		(myCamLong.animation).Play("CamHandleTurnLong");
		
		// The 7 s wait puts the congratulations texture at 1 + 7 = 8 s after Start.
		yield return new WaitForSeconds(7f);
		
		myGUICongrats.enabled = true;
	}
	
	
	public virtual void  Main (){}
}
