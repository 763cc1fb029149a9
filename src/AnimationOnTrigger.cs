/*
 * When a collider named "Floor3" enters this trigger, the Animation6 component assigned in the
 * Inspector is enabled. Any other collider is ignored.
 */
using UnityEngine;
[System.Serializable]
public class AnimationOnTrigger : MonoBehaviour
{
	public Animation6 mySpoke1Animation;

	 public virtual void OnTriggerEnter (Collider myTrigger)
	{
	if (myTrigger.gameObject.name == "Floor3") mySpoke1Animation.enabled  = true;
	}
	public virtual void Main () {}
}
