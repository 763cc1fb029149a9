/*
 * When a collider named "tum1-3" enters this trigger, it loads scene "sk13" and sets
 * Time.timeScale to 1.
 */
using System;
using UnityEngine;

[Serializable]
public class Load13 : MonoBehaviour
{
    public virtual void OnTriggerEnter (Collider myCollision)
    {
	if (myCollision.gameObject.name == "tum1-3")
    {
	    Application.LoadLevel("sk13");
        Time.timeScale = 1;
	    }
    }
}
