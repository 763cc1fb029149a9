/*
 * When an object named tum1-3 enters this trigger, turns off isTrigger on the SphereCollider of
 * LExit so it collides solidly.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class IsTriggerOffSphereLExit3 : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider meTrigger )
	{
		if ( meTrigger.gameObject.name == "tum1-3" )
		{
			Collider collider = ( GameObject.Find( "LExit" ).GetComponent( "SphereCollider" ) as Collider );
			collider.isTrigger = false;
		}
	}
}
