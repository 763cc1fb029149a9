/*
 * Main plays the default clip of the attached Animation component.
 */
using System;
using UnityEngine;

[Serializable]
public class Animation8 : MonoBehaviour
{
	void Main() {
		
		animation.Play ();
	}
}
