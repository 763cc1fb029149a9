/*
 * When an object named tum1-5 enters this trigger, turns off isTrigger on the BoxCollider of C
 * Tool so it collides solidly.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class IsTriggerOffCToolBox5 : MonoBehaviour
{
	public virtual void OnTriggerEnter( Collider myTrigger )
	{
		if ( myTrigger.gameObject.name == "tum1-5" )
		{
			Collider collider = ( GameObject.Find( "C Tool" ).GetComponent( "BoxCollider" ) as Collider );
			collider.isTrigger = false;
		}
	}
}
