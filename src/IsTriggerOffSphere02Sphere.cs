/*
 * When an object named tum1-5 enters this trigger, turns off isTrigger on the SphereCollider of
 * Sphere02 so it collides solidly.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class IsTriggerOffSphere02Sphere : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider myTrigger )
	{
		if ( myTrigger.gameObject.name == "tum1-5" )
		{
			Collider collider = ( GameObject.Find( "Sphere02" ).GetComponent( "SphereCollider" ) as Collider );
			collider.isTrigger = false;
		}
	}
}
