/*
 * On start, plays a movie full screen on a black background, which input can cancel, then loads
 * the scene "sk9".
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class MovieScript : MonoBehaviour
{
    public virtual void Start()
    {
        iPhoneUtils.PlayMovie("MyMovie94.mp4", Color.black, iPhoneMovieControlMode.CancelOnInput);

        Application.LoadLevel("sk9");
    }

    public virtual void Main()
    {
    }
}
