/*
 * When this object hits one named "pipe6", camera rotation on "Main Camera" is stopped by zeroing
 * rotateSensitivity for one scaled second.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class MouseLookOffpipe6 : MonoBehaviour
{
    public virtual IEnumerator OnCollisionEnter(Collision other)
    {
        if (other.gameObject.name == "pipe6")
        {
            CameraControls cameraControls = (CameraControls)GameObject.Find("Main Camera").GetComponent(typeof(CameraControls));

            cameraControls.rotateSensitivity = (0);

            yield return new WaitForSeconds(1);

            // Restores a fixed 25, not whatever value the sensitivity had before the collision.
            cameraControls.rotateSensitivity = (25);
        }
    }

    public virtual void Main()
    {
    }
}
