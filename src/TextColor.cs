/*
 * At start, tints the GUIText material with the inspector's red, green, blue and alpha values.
 */
using System;
using UnityEngine;

[Serializable]
public class TextColor : MonoBehaviour
{
public float Red = 1f;
public float Green;
public float Blue;
public float Alpha = 1f;


		void Start ()
		{
		var	mycolor = new Color (Red,Green,Blue,Alpha);
			guiText.material.color = mycolor;     
		}


}
