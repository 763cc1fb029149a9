/*
 * When an object named tum15 enters this trigger, turns off isTrigger on the SphereCollider of C
 * Tool so it collides solidly.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class IsTriggerOffSphereCTooltum15 : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider myTrigger )
	{
		if ( myTrigger.gameObject.name == "tum15" )
		{
			Collider collider = ( GameObject.Find( "C Tool" ).GetComponent( "SphereCollider" ) as Collider );
			collider.isTrigger = false;
		}
	}
}
