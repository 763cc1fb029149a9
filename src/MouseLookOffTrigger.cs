/*
 * Works on trigger entry rather than a collision: when a collider named "Pipe1" enters, MLZ on
 * "Main Camera" is switched off for one second, then back on.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class MouseLookOffTrigger : MonoBehaviour
{
    public virtual IEnumerator OnTriggerEnter(Collider other)
    {
        if (other.gameObject.name == "Pipe1")
        {
            MLZ mouseLook = (MLZ)GameObject.Find("Main Camera").GetComponent(typeof(MLZ));

            mouseLook.enabled = false;

            yield return new WaitForSeconds(1);

            mouseLook.enabled = true;
        }
    }

    public virtual void Main()
    {
    }
}
