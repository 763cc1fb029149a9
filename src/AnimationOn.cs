/*
 * On a physical collision with the object named "Floor3", not a trigger entry, the object "Spoke1"
 * is found by name and its Animation6 component is enabled.
 */
using UnityEngine;
[System.Serializable]
public class AnimationOn : MonoBehaviour
{
	public virtual void OnCollisionEnter (Collision other)
	{
		if (other.gameObject.name == "Floor3")
			{
			var an = GameObject.Find ("Spoke1").GetComponent<Animation6>();
			an.enabled = true;
			}
	}
	
	public virtual void Main () {}
}
