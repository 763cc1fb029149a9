/*
 * When a collider named "Floor4" enters this trigger, the Animation6 component assigned in the
 * Inspector is enabled. Any other collider is ignored.
 */
using UnityEngine;
[System.Serializable]
public class AnimationOnTrigger2 : MonoBehaviour
{
	public Animation6 Spoke2Animation;
	
	 public virtual void OnTriggerEnter (Collider myTrigger)
	{
	if (myTrigger.gameObject.name == "Floor4") Spoke2Animation.enabled  = true;
	}
	public virtual void Main () {}
}
