/*
 * When "tum1-5" enters this trigger, an object named "tum1-5" is found by name and its Animation8
 * component is disabled.
 */
using UnityEngine;
[System.Serializable]
public class DisableTumSpinObjectAnimation : MonoBehaviour
{
	public virtual void OnTriggerEnter (Collider other)
	{
		if (other.gameObject.name == "tum1-5")
		{
			var an = GameObject.Find ("tum1-5").GetComponent<Animation8>();
			an.enabled = false;
			
		}
	}
	public virtual void Main () {}
}
