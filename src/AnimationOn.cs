using UnityEngine;
[System.Serializable]
public class AnimationOn : MonoBehaviour
{
	public virtual void OnCollisionEnter (Collision other)
	{
		if (other.gameObject.name == "Floor3")
			{
			var an = GameObject.Find ("Spoke1").GetComponent<animation5>();
			an.enabled = true;
			}
	}
	
	public virtual void Main () {}
}
