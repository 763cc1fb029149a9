/*
 * Plays the "L lever animation" clip on this object whenever any collider enters its trigger.
 */
using UnityEngine;

[System.Serializable]
public class LeverAnimationTrigger : MonoBehaviour
{
	
	
	/// <summary>
	/// This overload takes no Collider, so there is no name check: any entry, even a repeated one,
	/// restarts the clip.
	/// </summary>
	public virtual void  OnTriggerEnter (){animation.Play("L lever animation");}
	
	
	
	public virtual void  Main (){}
}
