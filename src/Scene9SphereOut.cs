/*
 * Plays the SpereOut44 clip on this object's Animation component when the script first starts.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class Scene9SphereOut : MonoBehaviour
{
	public virtual void Start()
	{
		animation.Play( "SpereOut44" );
	}
}
