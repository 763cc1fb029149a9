/*
 * On start, plays a different movie the same way but loads no scene afterwards.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class MovieScript2 : MonoBehaviour
{
    public virtual void Start()
    {
        iPhoneUtils.PlayMovie("MyMovieEnd9-1.mp4", Color.black, iPhoneMovieControlMode.CancelOnInput);
    }

    public virtual void Main()
    {
    }
}
