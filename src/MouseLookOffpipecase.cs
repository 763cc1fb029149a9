/*
 * When this object hits one named "PipeCase", rotateSensitivity on "Main Camera" is set to 0 for
 * 0.55 scaled seconds.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class MouseLookOffpipecase : MonoBehaviour
{
    public virtual IEnumerator OnCollisionEnter(Collision other)
    {
        if (other.gameObject.name == "PipeCase")
        {
            CameraControls cameraControls = (CameraControls)GameObject.Find("Main Camera").GetComponent(typeof(CameraControls));

            cameraControls.rotateSensitivity = (0);

            yield return new WaitForSeconds(0.55f);

            // Restores a fixed 25, not whatever value the sensitivity had before the collision.
            cameraControls.rotateSensitivity = (25);
        }
    }

    public virtual void Main()
    {
    }
}
