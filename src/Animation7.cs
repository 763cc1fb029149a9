/*
 * Main plays the default clip of the attached Animation component.
 */
using System;
using UnityEngine;

[Serializable]
public class Animation7 : MonoBehaviour
{
	void Main() {
		
		animation.Play ();
	}
}
