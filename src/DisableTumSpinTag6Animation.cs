/*
 * When "tum1-5" enters this trigger, the object found with tag TumSpinTag6 has its legacy
 * Animation component disabled.
 */
using UnityEngine;
[System.Serializable]
public class DisableTumSpinTag6Animation : MonoBehaviour
{
	public virtual void OnTriggerEnter (Collider other)
	{
		if (other.gameObject.name == "tum1-5")
		{
			var an = GameObject.FindWithTag("TumSpinTag6").GetComponent(typeof(Animation));
			an.animation.enabled = false;
		}
	}
	public virtual void Main () {}
}
