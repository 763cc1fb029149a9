/*
 * When an object named tum15 enters this trigger, turns off isTrigger on the SphereCollider of
 * LExit so it collides solidly.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class IsTriggerOffSphereLExittum15 : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider meTrigger )
	{
		if ( meTrigger.gameObject.name == "tum15" )
		{
			Collider collider = ( GameObject.Find( "LExit" ).GetComponent( "SphereCollider" ) as Collider );
			collider.isTrigger = false;
		}
	}
}
