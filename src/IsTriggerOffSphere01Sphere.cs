/*
 * When an object named tum1-5 enters this trigger, turns off isTrigger on the SphereCollider of
 * Sphere01 so it collides solidly.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class IsTriggerOffSphere01Sphere : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider myTrigger )
	{
		if ( myTrigger.gameObject.name == "tum1-5" )
		{
			Collider collider = ( GameObject.Find( "Sphere01" ).GetComponent( "SphereCollider" ) as Collider );
			collider.isTrigger = false;
		}
	}
}
