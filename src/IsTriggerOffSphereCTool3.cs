/*
 * When an object named tum1-3 enters this trigger, turns off isTrigger on the SphereCollider of C
 * Tool so it collides solidly.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class IsTriggerOffSphereCTool3 : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider myTrigger )
	{
		if ( myTrigger.gameObject.name == "tum1-3" )
		{
			Collider collider = ( GameObject.Find( "C Tool" ).GetComponent( "SphereCollider" ) as Collider );
			collider.isTrigger = false;
		}
	}
}
