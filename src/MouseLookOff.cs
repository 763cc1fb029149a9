/*
 * When this object collides with one named "Pipe1", the MLZ component on "Main Camera" is disabled
 * for 0.45 seconds and then enabled again.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class MouseLookOff : MonoBehaviour
{
    public virtual IEnumerator OnCollisionEnter(Collision other)
    {
        if (other.gameObject.name == "Pipe1")
        {
            MLZ mouseLook = (MLZ)GameObject.Find("Main Camera").GetComponent(typeof(MLZ));

            mouseLook.enabled = false;

            // This wait runs in scaled time, so it lasts longer while play is paused.
            yield return new WaitForSeconds(0.45f);

            mouseLook.enabled = true;
        }
    }

    public virtual void Main()
    {
    }
}
