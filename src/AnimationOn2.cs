/*
 * On a physical collision with the object named "Floor4", not a trigger entry, the object "Spoke2"
 * is found by name and its Animation6 component is enabled.
 */
using UnityEngine;
[System.Serializable]
public class AnimationOn2 : MonoBehaviour
{
	public virtual void OnCollisionEnter (Collision other)
	{
		if (other.gameObject.name == "Floor4")
			{
			var an = GameObject.Find ("Spoke2").GetComponent<Animation6>();
			an.enabled = true;
			}
	}
	
	public virtual void Main () {}
}
