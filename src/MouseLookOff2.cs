/*
 * When this object collides with one named "Pipe2", the MLZ component on "Main Camera" is disabled
 * for 0.35 seconds and then enabled again.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class MouseLookOff2 : MonoBehaviour
{
    public virtual IEnumerator OnCollisionEnter(Collision other)
    {
        if (other.gameObject.name == "Pipe2")
        {
            MLZ mouseLook = (MLZ)GameObject.Find("Main Camera").GetComponent(typeof(MLZ));

            mouseLook.enabled = false;

            // This wait runs in scaled time, so it lasts longer while play is paused.
            yield return new WaitForSeconds(0.35f);

            mouseLook.enabled = true;
        }
    }

    public virtual void Main()
    {
    }
}
