/*
 * Both Update and Main have empty bodies, so this component does nothing each frame.
 */
using UnityEngine;

[System.Serializable]
public class AnimationPlayTumSpinC : MonoBehaviour
{
	public virtual void Update () {}
	
	public virtual void Main () {}
}
