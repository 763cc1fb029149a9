/*
 * On Start, it begins loading scene "sk18" in the background. As a coroutine, it yields on that
 * operation and logs a message once loading finishes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class LoadLevelAsync2 : MonoBehaviour
{
    public virtual IEnumerator Start()
    {
        AsyncOperation async = Application.LoadLevelAsync("sk18");
        yield return async;
        Debug.Log("Loading complete");
    }
}
